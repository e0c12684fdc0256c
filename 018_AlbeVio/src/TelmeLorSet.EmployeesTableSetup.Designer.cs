namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
          
          /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeesDataTable : global::System.Data.DataTable {

          public virtual void InitClassBxx() {
            this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
            this.ExtendedProperties.Add("BXDESCRIPTION", "Employees");
            this.ExtendedProperties.Add("BXTABLEID", "BxLMSEmployees");
            this.ExtendedProperties.Add("BXINDEXES", Indexes);
            this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
            this.ExtendedProperties.Add("SBO", "Y");
            this.ExtendedProperties.Add("BXTABLENAME", "OHEM");
            this.U_BXPAutBDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutBDColumn.ExtendedProperties.Add("BXATTRID", "AutForBatchDelivery");
            this.U_BXPAutBDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutBDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutBDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutOCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutOCColumn.ExtendedProperties.Add("BXATTRID", "AutForBatchSOCreation");
            this.U_BXPAutOCColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutOCColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutOCColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutOTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutOTColumn.ExtendedProperties.Add("BXATTRID", "AutForBatchSOTransfer");
            this.U_BXPAutOTColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutOTColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutOTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutBTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutBTColumn.ExtendedProperties.Add("BXATTRID", "AutForBatchTransfer");
            this.U_BXPAutBTColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutBTColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutBTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutBAColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutBAColumn.ExtendedProperties.Add("BXATTRID", "AutForBinAttributes");
            this.U_BXPAutBAColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutBAColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutBAColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutBLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutBLColumn.ExtendedProperties.Add("BXATTRID", "AutForBinLocking");
            this.U_BXPAutBLColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutBLColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutBLColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutDlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutDlColumn.ExtendedProperties.Add("BXATTRID", "AutForCashAndCarry");
            this.U_BXPAutDlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutDlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutDlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutCNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutCNColumn.ExtendedProperties.Add("BXATTRID", "AutForCreditNote");
            this.U_BXPAutCNColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutCNColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutCNColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutFRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutFRColumn.ExtendedProperties.Add("BXATTRID", "AutForFreeGRPO");
            this.U_BXPAutFRColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutFRColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutFRColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutGIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutGIColumn.ExtendedProperties.Add("BXATTRID", "AutForGoodsIssue");
            this.U_BXPAutGIColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutGIColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutGIColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutGRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutGRColumn.ExtendedProperties.Add("BXATTRID", "AutForGoodsReceipt");
            this.U_BXPAutGRColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutGRColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutGRColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutGTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Aut. for Goods Return");
            this.U_BXPAutGTColumn.ExtendedProperties.Add("BXATTRID", "AutForGoodsReturn");
            this.U_BXPAutGTColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutGTColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutGTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutGPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutGPColumn.ExtendedProperties.Add("BXATTRID", "AutForGRPO");
            this.U_BXPAutGPColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutGPColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutGPColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutIPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutIPColumn.ExtendedProperties.Add("BXATTRID", "AutForIssueForProd");
            this.U_BXPAutIPColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutIPColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutIPColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutMTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutMTColumn.ExtendedProperties.Add("BXATTRID", "AutForMassTransfer");
            this.U_BXPAutMTColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutMTColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutMTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutPaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutPaColumn.ExtendedProperties.Add("BXATTRID", "AutForPacking");
            this.U_BXPAutPaColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutPaColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutPaColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutPkColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutPkColumn.ExtendedProperties.Add("BXATTRID", "AutForPicking");
            this.U_BXPAutPkColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutPkColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutPkColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutPDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutPDColumn.ExtendedProperties.Add("BXATTRID", "AutForPickingDelivery");
            this.U_BXPAutPDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutPDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutPDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutPLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutPLColumn.ExtendedProperties.Add("BXATTRID", "AutForPrintLabels");
            this.U_BXPAutPLColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutPLColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutPLColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutPRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutPRColumn.ExtendedProperties.Add("BXATTRID", "AutForProdReturn");
            this.U_BXPAutPRColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutPRColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutPRColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutQCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutQCColumn.ExtendedProperties.Add("BXATTRID", "AutForQuickCounting");
            this.U_BXPAutQCColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutQCColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutQCColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutRBColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutRBColumn.ExtendedProperties.Add("BXATTRID", "AutForReceiptByProd");
            this.U_BXPAutRBColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutRBColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutRBColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutRPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutRPColumn.ExtendedProperties.Add("BXATTRID", "AutForReceiptFromProd");
            this.U_BXPAutRPColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutRPColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutRPColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutREColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutREColumn.ExtendedProperties.Add("BXATTRID", "AutForRecommendations");
            this.U_BXPAutREColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutREColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutREColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutSOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutSOColumn.ExtendedProperties.Add("BXATTRID", "AutForSalesIssue");
            this.U_BXPAutSOColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutSOColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutSOColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutSRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutSRColumn.ExtendedProperties.Add("BXATTRID", "AutForSalesReturn");
            this.U_BXPAutSRColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutSRColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutSRColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutCtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutCtColumn.ExtendedProperties.Add("BXATTRID", "AutForStockCounting");
            this.U_BXPAutCtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutCtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutCtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutSTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutSTColumn.ExtendedProperties.Add("BXATTRID", "AutForStockTransfer");
            this.U_BXPAutSTColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutSTColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutSTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.U_BXPAutTRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPAutTRColumn.ExtendedProperties.Add("BXATTRID", "AutForTransferRequest");
            this.U_BXPAutTRColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPAutTRColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPAutTRColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
            this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.U_BXPDfPrnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPDfPrnColumn.ExtendedProperties.Add("BXATTRID", "DefaultPrinter");
            this.U_BXPDfPrnColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.deptColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.deptColumn.ExtendedProperties.Add("BXATTRID", "Department");
            this.deptColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.deptColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.deptColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CodeColumn.ExtendedProperties.Add("BXATTRID", "EmployeeCode");
            this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.empIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.empIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
            this.empIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.empIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.empIDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.firstNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.firstNameColumn.ExtendedProperties.Add("BXATTRID", "FirstName");
            this.firstNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.firstNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.ActiveColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ActiveColumn.ExtendedProperties.Add("BXATTRID", "IsActive");
            this.ActiveColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.ActiveColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.ActiveColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.ActiveColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.lastNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.lastNameColumn.ExtendedProperties.Add("BXATTRID", "LastName");
            this.lastNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.lastNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.middleNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.middleNameColumn.ExtendedProperties.Add("BXATTRID", "MiddleName");
            this.middleNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.middleNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.U_BXPMbPwdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pwd.");
            this.U_BXPMbPwdColumn.ExtendedProperties.Add("BXATTRID", "MobilePassword");
            this.U_BXPMbPwdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.pictureColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.pictureColumn.ExtendedProperties.Add("BXATTRID", "Picture");
            this.pictureColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.pictureColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.U_BXPPinCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "PIN");
            this.U_BXPPinCdColumn.ExtendedProperties.Add("BXATTRID", "PINCode");
            this.U_BXPPinCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.U_BXPSrCmpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Survey Completed");
            this.U_BXPSrCmpColumn.ExtendedProperties.Add("BXATTRID", "SurveyCompleted");
            this.U_BXPSrCmpColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.U_BXPSrCmpColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.U_BXPSrCmpColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.userIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.userIdColumn.ExtendedProperties.Add("BXATTRID", "UserID");
            this.userIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.userIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.userIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
          }
      
	      public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
          get {
            if (this.myIndexes == null) {
              this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
            }
            return this.myIndexes;
          }
        }

	      public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
          get {
            if (this.myAlterTableNeededColumns == null) {
              this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<System.Data.DataColumn>();
            }
            return this.myAlterTableNeededColumns;
          }
        }
		

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmployeesDataTable() {
          this.TableName = "Employees";
          this.BeginInit();
          this.InitClass();
          this.EndInit();
        }
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal EmployeesDataTable(global::System.Data.DataTable table) {
          this.TableName = table.TableName;
          if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
            this.CaseSensitive = table.CaseSensitive;
          }
          if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
            this.Locale = table.Locale;
          }
          if ((table.Namespace != table.DataSet.Namespace)) {
            this.Namespace = table.Namespace;
          }
          this.Prefix = table.Prefix;
          this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected EmployeesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
          this.InitVars();
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutBDColumn {
          get {
            return this.columnU_BXPAutBD;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutOCColumn {
          get {
            return this.columnU_BXPAutOC;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutOTColumn {
          get {
            return this.columnU_BXPAutOT;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutBTColumn {
          get {
            return this.columnU_BXPAutBT;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutBAColumn {
          get {
            return this.columnU_BXPAutBA;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutBLColumn {
          get {
            return this.columnU_BXPAutBL;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutDlColumn {
          get {
            return this.columnU_BXPAutDl;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutCNColumn {
          get {
            return this.columnU_BXPAutCN;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutFRColumn {
          get {
            return this.columnU_BXPAutFR;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutGIColumn {
          get {
            return this.columnU_BXPAutGI;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutGRColumn {
          get {
            return this.columnU_BXPAutGR;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutGTColumn {
          get {
            return this.columnU_BXPAutGT;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutGPColumn {
          get {
            return this.columnU_BXPAutGP;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutIPColumn {
          get {
            return this.columnU_BXPAutIP;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutMTColumn {
          get {
            return this.columnU_BXPAutMT;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutPaColumn {
          get {
            return this.columnU_BXPAutPa;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutPkColumn {
          get {
            return this.columnU_BXPAutPk;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutPDColumn {
          get {
            return this.columnU_BXPAutPD;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutPLColumn {
          get {
            return this.columnU_BXPAutPL;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutPRColumn {
          get {
            return this.columnU_BXPAutPR;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutQCColumn {
          get {
            return this.columnU_BXPAutQC;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutRBColumn {
          get {
            return this.columnU_BXPAutRB;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutRPColumn {
          get {
            return this.columnU_BXPAutRP;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutREColumn {
          get {
            return this.columnU_BXPAutRE;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutSOColumn {
          get {
            return this.columnU_BXPAutSO;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn U_BXPAutSRColumn {
          get {
            return this.columnU_BXPAutSR;
          }
        }
      }
    }
}
