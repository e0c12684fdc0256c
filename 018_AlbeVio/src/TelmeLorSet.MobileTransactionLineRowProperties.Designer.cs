#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileTransactionLineRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            ///Returns true if the [U_BXPUoMAb] column is null or holds an empty value.
            ///</summary>
            public bool IsUoMAbsEntryEmpty() {
                try {
                    return this.IsNull(this.tableMobileTransactionLine.U_BXPUoMAbColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMAbsEntry);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the [U_BXPUoMAb] column; returns BxCoreUtility.NULL_Int if the value is null.
            ///</summary>
            public int UoMAbsEntry {
                get {
                    if ((this.IsNull(this.tableMobileTransactionLine.U_BXPUoMAbColumn))) {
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

            /// <summary>
            ///Returns whether the [U_BXPUoMCd] column is null.
            ///</summary>
            public bool IsUoMCodeNull() {
                return this.IsU_BXPUoMCdNull();
            }

            /// <summary>
            ///Returns true if the [U_BXPUoMCd] column is null or holds an empty value.
            ///</summary>
            public bool IsUoMCodeEmpty() {
                try {
                    return this.IsNull(this.tableMobileTransactionLine.U_BXPUoMCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the [U_BXPUoMCd] column; returns null if the value is null.
            ///</summary>
            public string UoMCode {
                get {
                    if ((this.IsNull(this.tableMobileTransactionLine.U_BXPUoMCdColumn))) {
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

            /// <summary>
            ///Returns whether the [U_BXPWHCod] column is null.
            ///</summary>
            public bool IsWHCodeNull() {
                return this.IsU_BXPWHCodNull();
            }

            /// <summary>
            ///Returns true if the [U_BXPWHCod] column is null or holds an empty value.
            ///</summary>
            public bool IsWHCodeEmpty() {
                try {
                    return this.IsNull(this.tableMobileTransactionLine.U_BXPWHCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WHCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the [U_BXPWHCod] column; returns null if the value is null.
            ///</summary>
            public string WHCode {
                get {
                    if ((this.IsNull(this.tableMobileTransactionLine.U_BXPWHCodColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPWHCod;
                    }
                }
                set {
                    this.U_BXPWHCod = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the [U_BXPHdCd] column; returns null if the value is null.
            ///</summary>
            public string HeadCode {
                get {
                    if ((this.IsNull(this.tableMobileTransactionLine.U_BXPHdCdColumn))) {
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
            ///Represent a one-to-many relationship between MobileTransactionLine and MobileTransactionEntry.
            /// </summary>
            public global::System.Collections.Generic.List<MobileTransactionEntryRow> Entries = new global::System.Collections.Generic.List<MobileTransactionEntryRow>();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MobileTransactionLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMobileTransactionLine = ((MobileTransactionLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMobileTransactionLine.CodeColumn]));
                }
                set {
                    this[this.tableMobileTransactionLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMobileTransactionLine.NameColumn]));
                }
                set {
                    this[this.tableMobileTransactionLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPActCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.U_BXPActCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPActCd\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPActCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPBsCrd {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.U_BXPBsCrdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBsCrd\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPBsCrdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPBsDcE {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.U_BXPBsDcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBsDcE\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPBsDcEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPBsDcL {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.U_BXPBsDcLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBsDcL\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPBsDcLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPBsDcN {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.T_BXPBsDcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBsDcN\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.T_BXPBsDcNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPBsDcT {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.U_BXPBsDcTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBsDcT\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPBsDcTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPClsLn {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.U_BXPClsLnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPClsLn\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPClsLnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPCurcy {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.U_BXPCurcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCurcy\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPCurcyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPOcrCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.U_BXPOcrCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOcrCd\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPOcrCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPDocEn {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.U_BXPDocEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocEn\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPDocEnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPDocLn {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.U_BXPDocLnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocLn\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPDocLnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPDocTy {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.U_BXPDocTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocTy\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPDocTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPEnCnt {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.T_BXPEnCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEnCnt\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.T_BXPEnCntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.U_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.T_BXPManBtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.T_BXPManSrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPPcLst {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.U_BXPPcLstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPcLst\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPPcLstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPEnQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMobileTransactionLine.T_BXPEnQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEnQty\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.T_BXPEnQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPToWH {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.U_BXPToWHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToWH\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPToWHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPTrxSt {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.U_BXPTrxStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTrxSt\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPTrxStColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPUPric {
                get {
                    try {
                        return ((decimal)(this[this.tableMobileTransactionLine.U_BXPUPricColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUPric\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPUPricColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPUoMAb {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.U_BXPUoMAbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUoMAb\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPUoMAbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPUoMCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.U_BXPUoMCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUoMCd\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPUoMCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPWHCod {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.U_BXPWHCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWHCod\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPWHCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPHdCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.U_BXPHdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPHdCd\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.U_BXPHdCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPActCdNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPActCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPActCdNull() {
                this[this.tableMobileTransactionLine.U_BXPActCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPBsCrdNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPBsCrdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPBsCrdNull() {
                this[this.tableMobileTransactionLine.U_BXPBsCrdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPBsDcENull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPBsDcEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPBsDcENull() {
                this[this.tableMobileTransactionLine.U_BXPBsDcEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPBsDcLNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPBsDcLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPBsDcLNull() {
                this[this.tableMobileTransactionLine.U_BXPBsDcLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPBsDcNNull() {
                return this.IsNull(this.tableMobileTransactionLine.T_BXPBsDcNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPBsDcNNull() {
                this[this.tableMobileTransactionLine.T_BXPBsDcNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPBsDcTNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPBsDcTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPBsDcTNull() {
                this[this.tableMobileTransactionLine.U_BXPBsDcTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPClsLnNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPClsLnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPClsLnNull() {
                this[this.tableMobileTransactionLine.U_BXPClsLnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPCurcyNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPCurcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPCurcyNull() {
                this[this.tableMobileTransactionLine.U_BXPCurcyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPOcrCdNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPOcrCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPOcrCdNull() {
                this[this.tableMobileTransactionLine.U_BXPOcrCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPDocEnNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPDocEnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPDocEnNull() {
                this[this.tableMobileTransactionLine.U_BXPDocEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPDocLnNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPDocLnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPDocLnNull() {
                this[this.tableMobileTransactionLine.U_BXPDocLnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPDocTyNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPDocTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPDocTyNull() {
                this[this.tableMobileTransactionLine.U_BXPDocTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPEnCntNull() {
                return this.IsNull(this.tableMobileTransactionLine.T_BXPEnCntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPEnCntNull() {
                this[this.tableMobileTransactionLine.T_BXPEnCntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPItmCdNull() {
                this[this.tableMobileTransactionLine.U_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableMobileTransactionLine.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableMobileTransactionLine.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tableMobileTransactionLine.T_BXPManBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPManBtNull() {
                this[this.tableMobileTransactionLine.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tableMobileTransactionLine.T_BXPManSrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPManSrNull() {
                this[this.tableMobileTransactionLine.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPPcLstNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPPcLstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPPcLstNull() {
                this[this.tableMobileTransactionLine.U_BXPPcLstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPEnQtyNull() {
                return this.IsNull(this.tableMobileTransactionLine.T_BXPEnQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPEnQtyNull() {
                this[this.tableMobileTransactionLine.T_BXPEnQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPToWHNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPToWHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPToWHNull() {
                this[this.tableMobileTransactionLine.U_BXPToWHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPTrxStNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPTrxStColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPTrxStNull() {
                this[this.tableMobileTransactionLine.U_BXPTrxStColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPUPricNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPUPricColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPUPricNull() {
                this[this.tableMobileTransactionLine.U_BXPUPricColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPUoMAbNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPUoMAbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPUoMAbNull() {
                this[this.tableMobileTransactionLine.U_BXPUoMAbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPUoMCdNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPUoMCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPUoMCdNull() {
                this[this.tableMobileTransactionLine.U_BXPUoMCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPWHCodNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPWHCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPWHCodNull() {
                this[this.tableMobileTransactionLine.U_BXPWHCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPHdCdNull() {
                return this.IsNull(this.tableMobileTransactionLine.U_BXPHdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPHdCdNull() {
                this[this.tableMobileTransactionLine.U_BXPHdCdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Quick class-level (non in-DataSet) interface to find out whether or not this row is rejected.
            ///</summary>
            public bool IsRejected { get; set; }

            /// <summary>
            ///Sum of the quantities of all entries of this line.
            ///</summary>
            public decimal Quantity {
                get {
                    decimal result = default(decimal);

                    if (Entries != null && Entries.Count > 0) {
                        foreach (MobileTransactionEntryRow mter in Entries) {
                            result += mter.Quantity;
                        }
                    }

                    return result;
                }
            }

            /// <summary>
            ///The ID of the Pick List this line belongs to.
            ///</summary>
            public int PickListID { get; set; }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get {
                    return base.RowState;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PickListsDataTable : global::System.Data.DataTable {

            /// <summary>
            ///Index definitions of this table.
            ///</summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            ///Columns that have to be added to the table in addition to the designed schema.
            ///</summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnAbsEntry;
            private global::System.Data.DataColumn columnCanceled;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnOwnerCode;
            private global::System.Data.DataColumn columnOwnerName;
            private global::System.Data.DataColumn columnPickDate;
            private global::System.Data.DataColumn columnU_BXPEmpID;
            private global::System.Data.DataColumn columnPrinted;
            private global::System.Data.DataColumn columnRemarks;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnT_BXPStStr;

            /// <summary>
            /// Alias of the [AbsEntry] column.
            ///</summary>
            public global::System.Data.DataColumn AbsoluteEntrySBOColumn {
                get {
                    return this.AbsEntryColumn;
                }
            }
      
            /// <summary>
            /// Alias of the [Canceled] column.
            ///</summary>
            public global::System.Data.DataColumn CanceledSBOColumn {
                get {
                    return this.CanceledColumn;
                }
            }
      
            /// <summary>
            /// Alias of the [Name] column.
            ///</summary>
            public global::System.Data.DataColumn NameSBOColumn {
                get {
                    return this.NameColumn;
                }
            }
      
            /// <summary>
            /// Alias of the [OwnerCode] column.
            ///</summary>
            public global::System.Data.DataColumn OwnerCodeSBOColumn {
                get {
                    return this.OwnerCodeColumn;
                }
            }
      
            /// <summary>
            /// Alias of the [OwnerName] column.
            ///</summary>
            public global::System.Data.DataColumn OwnerNameSBOColumn {
                get {
                    return this.OwnerNameColumn;
                }
            }
      
            /// <summary>
            /// Alias of the [PickDate] column.
            ///</summary>
            public global::System.Data.DataColumn PickDateSBOColumn {
                get {
                    return this.PickDateColumn;
                }
            }
      
            /// <summary>
            /// Alias of the [U_BXPEmpID] column.
            ///</summary>
            public global::System.Data.DataColumn PickedByEmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }
      
            /// <summary>
            /// Alias of the [Printed] column.
            ///</summary>
            public global::System.Data.DataColumn PrintedSBOColumn {
                get {
                    return this.PrintedColumn;
                }
            }
      
            /// <summary>
            /// Alias of the [Remarks] column.
            ///</summary>
            public global::System.Data.DataColumn RemarksSBOColumn {
                get {
                    return this.RemarksColumn;
                }
            }
      
            /// <summary>
            /// Alias of the [Status] column.
            ///</summary>
            public global::System.Data.DataColumn StatusSBOColumn {
                get {
                    return this.StatusColumn;
                }
            }
      
            /// <summary>
            /// Alias of the [T_BXPStStr] column.
            ///</summary>
            public global::System.Data.DataColumn StatusStringTransColumn {
                get {
                    return this.T_BXPStStrColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Collections.Generic.IEnumerator<PickListsRow> GetEnumerator() {
                foreach (PickListsRow r in this.Rows) yield return r;
            }

            public virtual void InitVarsBxx() { 
            }
        }
    }
}

#pragma warning restore 1591
