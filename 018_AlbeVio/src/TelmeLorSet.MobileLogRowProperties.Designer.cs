using System;
using System.Collections.Generic;

namespace AlbeVio {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileLogRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPBsDcL {
                get {
                    try {
                        return ((int)(this[this.tableMobileLog.U_BXPBsDcLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBsDcL\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPBsDcLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBsDcN {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.U_BXPBsDcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBsDcN\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPBsDcNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPBsDcT {
                get {
                    try {
                        return ((int)(this[this.tableMobileLog.U_BXPBsDcTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBsDcT\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPBsDcTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBtSrN {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.U_BXPBtSrNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBtSrN\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPBtSrNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBinCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.U_BXPBinCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinCd\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPBinCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBinTo {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.U_BXPBinToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinTo\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPBinToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPCrDEn {
                get {
                    try {
                        return ((int)(this[this.tableMobileLog.U_BXPCrDEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCrDEn\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPCrDEnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPCrDTy {
                get {
                    try {
                        return ((int)(this[this.tableMobileLog.U_BXPCrDTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCrDTy\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPCrDTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileLog.U_BXPDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDate\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocEn {
                get {
                    try {
                        return ((int)(this[this.tableMobileLog.U_BXPDocEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocEn\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPDocEnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocLn {
                get {
                    try {
                        return ((int)(this[this.tableMobileLog.U_BXPDocLnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocLn\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPDocLnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDocNm {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.U_BXPDocNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocNm\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPDocNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocTy {
                get {
                    try {
                        return ((int)(this[this.tableMobileLog.U_BXPDocTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocTy\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPDocTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableMobileLog.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.U_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.T_BXPManBtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.T_BXPManSrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPModul {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.U_BXPModulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPModul\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPModulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtty {
                get {
                    try {
                        return ((decimal)(this[this.tableMobileLog.U_BXPQttyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtty\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPQttyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSec {
                get {
                    try {
                        return ((int)(this[this.tableMobileLog.U_BXPSecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSec\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPSecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPTime {
                get {
                    try {
                        return ((short)(this[this.tableMobileLog.U_BXPTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTime\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWHCod {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.U_BXPWHCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWHCod\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPWHCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWHTo {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.U_BXPWHToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWHTo\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPWHToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPActnNull() {
                return this.IsNull(this.tableMobileLog.U_BXPActnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPActnNull() {
                this[this.tableMobileLog.U_BXPActnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBsDcENull() {
                return this.IsNull(this.tableMobileLog.U_BXPBsDcEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBsDcENull() {
                this[this.tableMobileLog.U_BXPBsDcEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBsDcLNull() {
                return this.IsNull(this.tableMobileLog.U_BXPBsDcLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBsDcLNull() {
                this[this.tableMobileLog.U_BXPBsDcLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBsDcNNull() {
                return this.IsNull(this.tableMobileLog.U_BXPBsDcNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBsDcNNull() {
                this[this.tableMobileLog.U_BXPBsDcNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBsDcTNull() {
                return this.IsNull(this.tableMobileLog.U_BXPBsDcTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBsDcTNull() {
                this[this.tableMobileLog.U_BXPBsDcTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBtSrNNull() {
                return this.IsNull(this.tableMobileLog.U_BXPBtSrNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBtSrNNull() {
                this[this.tableMobileLog.U_BXPBtSrNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinCdNull() {
                return this.IsNull(this.tableMobileLog.U_BXPBinCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinCdNull() {
                this[this.tableMobileLog.U_BXPBinCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinToNull() {
                return this.IsNull(this.tableMobileLog.U_BXPBinToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinToNull() {
                this[this.tableMobileLog.U_BXPBinToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCrDEnNull() {
                return this.IsNull(this.tableMobileLog.U_BXPCrDEnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCrDEnNull() {
                this[this.tableMobileLog.U_BXPCrDEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCrDTyNull() {
                return this.IsNull(this.tableMobileLog.U_BXPCrDTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCrDTyNull() {
                this[this.tableMobileLog.U_BXPCrDTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDateNull() {
                return this.IsNull(this.tableMobileLog.U_BXPDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDateNull() {
                this[this.tableMobileLog.U_BXPDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocEnNull() {
                return this.IsNull(this.tableMobileLog.U_BXPDocEnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocEnNull() {
                this[this.tableMobileLog.U_BXPDocEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocLnNull() {
                return this.IsNull(this.tableMobileLog.U_BXPDocLnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocLnNull() {
                this[this.tableMobileLog.U_BXPDocLnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocNmNull() {
                return this.IsNull(this.tableMobileLog.U_BXPDocNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocNmNull() {
                this[this.tableMobileLog.U_BXPDocNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocTyNull() {
                return this.IsNull(this.tableMobileLog.U_BXPDocTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocTyNull() {
                this[this.tableMobileLog.U_BXPDocTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableMobileLog.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableMobileLog.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tableMobileLog.U_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPItmCdNull() {
                this[this.tableMobileLog.U_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tableMobileLog.T_BXPManBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManBtNull() {
                this[this.tableMobileLog.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tableMobileLog.T_BXPManSrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManSrNull() {
                this[this.tableMobileLog.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPModulNull() {
                return this.IsNull(this.tableMobileLog.U_BXPModulColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPModulNull() {
                this[this.tableMobileLog.U_BXPModulColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQttyNull() {
                return this.IsNull(this.tableMobileLog.U_BXPQttyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQttyNull() {
                this[this.tableMobileLog.U_BXPQttyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSecNull() {
                return this.IsNull(this.tableMobileLog.U_BXPSecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSecNull() {
                this[this.tableMobileLog.U_BXPSecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTimeNull() {
                return this.IsNull(this.tableMobileLog.U_BXPTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTimeNull() {
                this[this.tableMobileLog.U_BXPTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWHCodNull() {
                return this.IsNull(this.tableMobileLog.U_BXPWHCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWHCodNull() {
                this[this.tableMobileLog.U_BXPWHCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWHToNull() {
                return this.IsNull(this.tableMobileLog.U_BXPWHToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWHToNull() {
                this[this.tableMobileLog.U_BXPWHToColumn] = global::System.Convert.DBNull;
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
	            get { return base.RowState;	}
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MobilePickingDataDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            protected List<BxLibCore.BxIndexData>           myIndexes;
            protected List<System.Data.DataColumn>          myAlterTableNeededColumns;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPBtnNm;
            
            private global::System.Data.DataColumn columnU_BXPBinCd;

            private global::System.Data.DataColumn columnU_BXPBinNm;
            
            private global::System.Data.DataColumn columnU_BXPIsFld;

            private global::System.Data.DataColumn columnU_BXPIsSyn;

            private global::System.Data.DataColumn columnU_BXPItmCd;
            
            private global::System.Data.DataColumn columnT_BXPManBt;
            
            private global::System.Data.DataColumn columnT_BXPManSr;
            
            private global::System.Data.DataColumn columnU_BXPPkgId;

            private global::System.Data.DataColumn columnU_BXPPkQty;

            private global::System.Data.DataColumn columnU_BXPPkLEn;

            private global::System.Data.DataColumn columnU_BXPPkLLn;

            private global::System.Data.DataColumn columnU_BXPRBtNm;

            private global::System.Data.DataColumn columnU_BXPRBnCd;

            private global::System.Data.DataColumn columnU_BXPRBnNm;

            private global::System.Data.DataColumn columnU_BXPRSrNm;

            private global::System.Data.DataColumn columnU_BXPSaOEn;

            private global::System.Data.DataColumn columnU_BXPSaOLn;

            private global::System.Data.DataColumn columnU_BXPSerNm;
            
            private global::System.Data.DataColumn columnU_BXPWHCod;

            public global::System.Data.DataColumn BatchNumberColumn {
	            get { return U_BXPBtnNmColumn;	}
            }

            public global::System.Data.DataColumn BinCodeColumn {
	            get { return U_BXPBinCdColumn;	}
            }

            public global::System.Data.DataColumn BinInternalNumberColumn {
	            get { return U_BXPBinNmColumn;	}
            }

            public global::System.Data.DataColumn IsFailedColumn {
	            get { return U_BXPIsFldColumn;	}
            }

            public global::System.Data.DataColumn IsSynchronizedColumn {
	            get { return U_BXPIsSynColumn;	}
            }

            public global::System.Data.DataColumn ItemCodeColumn {
	            get { return U_BXPItmCdColumn;	}
            }

            public global::System.Data.DataColumn ManageBatchNumbersTransColumn {
	            get { return T_BXPManBtColumn;	}
            }

            public global::System.Data.DataColumn ManageSerialNumbersTransColumn {
	            get { return T_BXPManSrColumn;	}
            }

            public global::System.Data.DataColumn PackageIdColumn {
	            get { return U_BXPPkgIdColumn;	}
            }

            public global::System.Data.DataColumn PickedQuantityColumn {
	            get { return U_BXPPkQtyColumn;	}
            }

            public global::System.Data.DataColumn PickListAbsEntryColumn {
	            get { return U_BXPPkLEnColumn;	}
            }

            public global::System.Data.DataColumn PickListLineNumberColumn {
	            get { return U_BXPPkLLnColumn;	}
            }

            public global::System.Data.DataColumn RecBatchNumberColumn {
	            get { return U_BXPRBtNmColumn;	}
            }

            public global::System.Data.DataColumn RecBinCodeColumn {
	            get { return U_BXPRBnCdColumn;	}
            }

            public global::System.Data.DataColumn RecBinInternalNumberColumn {
	            get { return U_BXPRBnNmColumn;	}
            }

            public global::System.Data.DataColumn RecSerialNumberColumn {
	            get { return U_BXPRSrNmColumn;	}
            }

            public global::System.Data.DataColumn SalesOrderDocEntryColumn {
	            get { return U_BXPSaOEnColumn;	}
            }

            public global::System.Data.DataColumn SalesOrderLineNumberColumn {
	            get { return U_BXPSaOLnColumn;	}
            }

            public global::System.Data.DataColumn SerialNumberColumn {
	            get { return U_BXPSerNmColumn;	}
            }

            public global::System.Data.DataColumn WarehouseCodeColumn {
	            get { return U_BXPWHCodColumn;	}
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<MobilePickingDataRow> GetEnumerator() {
                foreach (MobilePickingDataRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {

            }
        }
    }
}
