namespace AlbeVio {
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class MobilePickingDataRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPkQtyNull() {
                this[this.tableMobilePickingData.U_BXPPkQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPkLEnNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPPkLEnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPkLEnNull() {
                this[this.tableMobilePickingData.U_BXPPkLEnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPkLLnNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPPkLLnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPkLLnNull() {
                this[this.tableMobilePickingData.U_BXPPkLLnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRBtNmNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPRBtNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRBtNmNull() {
                this[this.tableMobilePickingData.U_BXPRBtNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRBnCdNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPRBnCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRBnCdNull() {
                this[this.tableMobilePickingData.U_BXPRBnCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRBnNmNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPRBnNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRBnNmNull() {
                this[this.tableMobilePickingData.U_BXPRBnNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRSrNmNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPRSrNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRSrNmNull() {
                this[this.tableMobilePickingData.U_BXPRSrNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSaOEnNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPSaOEnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSaOEnNull() {
                this[this.tableMobilePickingData.U_BXPSaOEnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSaOLnNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPSaOLnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSaOLnNull() {
                this[this.tableMobilePickingData.U_BXPSaOLnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSerNmNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPSerNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSerNmNull() {
                this[this.tableMobilePickingData.U_BXPSerNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWHCodNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPWHCodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWHCodNull() {
                this[this.tableMobilePickingData.U_BXPWHCodColumn] = global::System.Convert.DBNull;
            }

            #region BxMobileWH9Helpers
            public string ItemName { get; set; }

            public decimal ItemsPerUnit { get; set; }

            public int SystemSerialNumber { get; set; }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get{ return this.RowState; } }
            #endregion
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MobileTransactionEntryDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            #region BxMobileWH9Helpers
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPBAdDt;
            private global::System.Data.DataColumn columnU_BXPBatA1;
            private global::System.Data.DataColumn columnU_BXPBatA2;
            private global::System.Data.DataColumn columnU_BXPBExDt;
            private global::System.Data.DataColumn columnU_BXPBMfDt;
            private global::System.Data.DataColumn columnU_BXPBNot;
            private global::System.Data.DataColumn columnU_BXPBatNm;
            private global::System.Data.DataColumn columnU_BXPBWAdD;
            private global::System.Data.DataColumn columnU_BXPBWExD;
            private global::System.Data.DataColumn columnU_BXPBWMfD;
            private global::System.Data.DataColumn columnU_BXPBWNot;
            private global::System.Data.DataColumn columnU_BXPBinCd;
            private global::System.Data.DataColumn columnU_BXPBinNm;
            private global::System.Data.DataColumn columnU_BXPCmmnt;
            private global::System.Data.DataColumn columnU_BXPDocEn;
            private global::System.Data.DataColumn columnU_BXPDocLn;
            private global::System.Data.DataColumn columnU_BXPDocTy;
            private global::System.Data.DataColumn columnU_BXPEmpID;
            private global::System.Data.DataColumn columnU_BXPHdCd;
            private global::System.Data.DataColumn columnU_BXPIsRej;
            private global::System.Data.DataColumn columnU_BXPItmCd;
            private global::System.Data.DataColumn columnT_BXPItmNm;
            private global::System.Data.DataColumn columnU_BXPItmPU;
            private global::System.Data.DataColumn columnU_BXPLoc;
            private global::System.Data.DataColumn columnT_BXPManBt;
            private global::System.Data.DataColumn columnT_BXPManSr;
            private global::System.Data.DataColumn columnU_BXPQty;
            private global::System.Data.DataColumn columnU_BXPSerA1;
            private global::System.Data.DataColumn columnU_BXPSerA2;
            private global::System.Data.DataColumn columnU_BXPSExDt;
            private global::System.Data.DataColumn columnU_BXPSMfDt;
            private global::System.Data.DataColumn columnU_BXPSNot;
            private global::System.Data.DataColumn columnU_BXPSerNm;
            private global::System.Data.DataColumn columnU_BXPToBin;
            private global::System.Data.DataColumn columnU_BXPToBNm;
            private global::System.Data.DataColumn columnT_BXPToWH;
            private global::System.Data.DataColumn columnU_BXPTrxSt;
            private global::System.Data.DataColumn columnU_BXPUoMAb;
            private global::System.Data.DataColumn columnU_BXPUoMCd;
            private global::System.Data.DataColumn columnT_BXPWHCod;
            private global::System.Data.DataColumn columnU_BXPLnCod;

            public System.Data.DataColumn BatchAdmissionDateColumn { get { return this.U_BXPBAdDtColumn; } }
            public System.Data.DataColumn BatchAttribute1Column { get { return this.U_BXPBatA1Column; } }
            public System.Data.DataColumn BatchAttribute2Column { get { return this.U_BXPBatA2Column; } }
            public System.Data.DataColumn BatchExpiryDateColumn { get { return this.U_BXPBExDtColumn; } }
            public System.Data.DataColumn BatchManufacturingDateColumn { get { return this.U_BXPBMfDtColumn; } }
            public System.Data.DataColumn BatchNotesColumn { get { return this.U_BXPBNotColumn; } }
            public System.Data.DataColumn BatchNumberColumn { get { return this.U_BXPBatNmColumn; } }
            public System.Data.DataColumn BatchWriteAdmissionDateColumn { get { return this.U_BXPBWAdDColumn; } }
            public System.Data.DataColumn BatchWriteExpiryDateColumn { get { return this.U_BXPBWExDColumn; } }
            public System.Data.DataColumn BatchWriteManufacturingDateColumn { get { return this.U_BXPBWMfDColumn; } }
            public System.Data.DataColumn BatchWriteNotesColumn { get { return this.U_BXPBWNotColumn; } }
            public System.Data.DataColumn BinCodeColumn { get { return this.U_BXPBinCdColumn; } }
            public System.Data.DataColumn BinCodeInternalNumberColumn { get { return this.U_BXPBinNmColumn; } }
            public System.Data.DataColumn CommentsColumn { get { return this.U_BXPCmmntColumn; } }
            public System.Data.DataColumn DocEntryColumn { get { return this.U_BXPDocEnColumn; } }
            public System.Data.DataColumn DocLineColumn { get { return this.U_BXPDocLnColumn; } }
            public System.Data.DataColumn DocTypeColumn { get { return this.U_BXPDocTyColumn; } }
            public System.Data.DataColumn EmployeeIDColumn { get { return this.U_BXPEmpIDColumn; } }
            public System.Data.DataColumn HeadCodeColumn { get { return this.U_BXPHdCdColumn; } }
            public System.Data.DataColumn IsRejectedColumn { get { return this.U_BXPIsRejColumn; } }
            public System.Data.DataColumn ItemCodeColumn { get { return this.U_BXPItmCdColumn; } }
            public System.Data.DataColumn ItemNameTransColumn { get { return this.T_BXPItmNmColumn; } }
            public System.Data.DataColumn ItemsPerUnitColumn { get { return this.U_BXPItmPUColumn; } }
            public System.Data.DataColumn LocationColumn { get { return this.U_BXPLocColumn; } }
            public System.Data.DataColumn ManageBatchNumbersTransColumn { get { return this.T_BXPManBtColumn; } }
            public System.Data.DataColumn ManageSerialNumbersTransColumn { get { return this.T_BXPManSrColumn; } }
            public System.Data.DataColumn QuantityColumn { get { return this.U_BXPQtyColumn; } }
            public System.Data.DataColumn SerialAttribute1Column { get { return this.U_BXPSerA1Column; } }
            public System.Data.DataColumn SerialAttribute2Column { get { return this.U_BXPSerA2Column; } }
            public System.Data.DataColumn SerialExpiryDateColumn { get { return this.U_BXPSExDtColumn; } }
            public System.Data.DataColumn SerialManufacturingDateColumn { get { return this.U_BXPSMfDtColumn; } }
            public System.Data.DataColumn SerialNotesColumn { get { return this.U_BXPSNotColumn; } }
            public System.Data.DataColumn SerialNumberColumn { get { return this.U_BXPSerNmColumn; } }
            public System.Data.DataColumn ToBinCodeColumn { get { return this.U_BXPToBinColumn; } }
            public System.Data.DataColumn ToBinCodeInternalNumberColumn { get { return this.U_BXPToBNmColumn; } }
            public System.Data.DataColumn ToWHCodeTransColumn { get { return this.T_BXPToWHColumn; } }
            public System.Data.DataColumn TransactionStatusColumn { get { return this.U_BXPTrxStColumn; } }
            public System.Data.DataColumn UoMAbsEntryColumn { get { return this.U_BXPUoMAbColumn; } }
            public System.Data.DataColumn UoMCodeColumn { get { return this.U_BXPUoMCdColumn; } }
            public System.Data.DataColumn WHCodeTransColumn { get { return this.T_BXPWHCodColumn; } }
            public System.Data.DataColumn LineCodeColumn { get { return this.U_BXPLnCodColumn; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<MobileTransactionEntryRow> GetEnumerator() {
                foreach(MobileTransactionEntryRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx()
            {
            }
            #endregion
        }
    }
}
