/*
 * Defines the typed table and row for mobile transaction entries inside the TelmeLorSet dataset.
 * InitClass builds the schema: the columns, Code as the unique primary key, the non-null and
 * length rules, and the captions. InitVars rebinds the column fields by name, and Clone relies on
 * it after the schema is copied. Rows are created through NewRow, which NewRowFromBuilder turns
 * into MobileTransactionEntryRow instances; they are then added either as a prepared row or from
 * one positional value per column, and FindByCode looks them up by key. Row change and delete
 * notifications pass through the base handlers before the typed events fire, and
 * GetTypedTableSchema adds the dataset schema to a schema set only when no matching copy is
 * already there.
 */
using BxLibCore;
namespace AlbeVio {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : DataSet, BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MobileTransactionEntryDataTable : DataTable, BxIUserTable {
            
            /// <summary>
            /// Raised from OnRowDeleting after the base RowDeleting event, with the row cast to
            /// MobileTransactionEntryRow; at that point the deletion has not been applied yet.
            /// </summary>
            public event MobileTransactionEntryRowChangeEventHandler MobileTransactionEntryRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the base handler, once the deletion has been applied;
            /// the row is then Deleted or Detached, so its current column values can no longer be
            /// read.
            /// </summary>
            public event MobileTransactionEntryRowChangeEventHandler MobileTransactionEntryRowDeleted;
            
            /// <summary>
            /// Adds a row made with NewMobileTransactionEntryRow. Rows.Add checks the rules from
            /// InitClass, so a null or duplicate Code, or a null in any column marked AllowDBNull =
            /// false, throws and the row stays detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMobileTransactionEntryRow(MobileTransactionEntryRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The values are positional: each parameter fills
            /// the column at the same ordinal as InitClass added it. Reordering the parameter list,
            /// the array below or the column adds in InitClass therefore shifts values into the
            /// wrong columns, or fails when a type no longer fits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionEntryRow AddMobileTransactionEntryRow(
                        string Code, 
                        string Name, 
                        System.DateTime U_BXPBAdDt, 
                        string U_BXPBatA1, 
                        string U_BXPBatA2, 
                        System.DateTime U_BXPBExDt, 
                        System.DateTime U_BXPBMfDt, 
                        string U_BXPBNot, 
                        string U_BXPBatNm, 
                        string U_BXPBWAdD, 
                        string U_BXPBWExD, 
                        string U_BXPBWMfD, 
                        string U_BXPBWNot, 
                        string U_BXPBinCd, 
                        int U_BXPBinNm, 
                        string U_BXPCmmnt, 
                        int U_BXPDocEn, 
                        int U_BXPDocLn, 
                        int U_BXPDocTy, 
                        int U_BXPEmpID, 
                        string U_BXPHdCd, 
                        string U_BXPIsRej, 
                        string U_BXPItmCd, 
                        string T_BXPItmNm, 
                        decimal U_BXPItmPU, 
                        string U_BXPLoc, 
                        string T_BXPManBt, 
                        string T_BXPManSr, 
                        decimal U_BXPQty, 
                        string U_BXPSerA1, 
                        string U_BXPSerA2, 
                        System.DateTime U_BXPSExDt, 
                        System.DateTime U_BXPSMfDt, 
                        string U_BXPSNot, 
                        string U_BXPSerNm, 
                        string U_BXPToBin, 
                        int U_BXPToBNm, 
                        string T_BXPToWH, 
                        int U_BXPTrxSt, 
                        int U_BXPUoMAb, 
                        string U_BXPUoMCd, 
                        string T_BXPWHCod, 
                        string U_BXPLnCod) {
                // NewRow goes through NewRowFromBuilder, so this cast holds; the new row stays
                // detached until Rows.Add below.
                MobileTransactionEntryRow rowMobileTransactionEntryRow = ((MobileTransactionEntryRow)(this.NewRow()));
                // The array has 43 entries, one for each of the 43 columns InitClass adds, in the
                // same order. For example, index 0 is Code, index 14 is U_BXPBinNm (int) and index
                // 28 is U_BXPQty (decimal). Because the date, int and decimal parameters are value
                // types, every row added here has a value in those columns rather than DBNull.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPBAdDt,
                        U_BXPBatA1,
                        U_BXPBatA2,
                        U_BXPBExDt,
                        U_BXPBMfDt,
                        U_BXPBNot,
                        U_BXPBatNm,
                        U_BXPBWAdD,
                        U_BXPBWExD,
                        U_BXPBWMfD,
                        U_BXPBWNot,
                        U_BXPBinCd,
                        U_BXPBinNm,
                        U_BXPCmmnt,
                        U_BXPDocEn,
                        U_BXPDocLn,
                        U_BXPDocTy,
                        U_BXPEmpID,
                        U_BXPHdCd,
                        U_BXPIsRej,
                        U_BXPItmCd,
                        T_BXPItmNm,
                        U_BXPItmPU,
                        U_BXPLoc,
                        T_BXPManBt,
                        T_BXPManSr,
                        U_BXPQty,
                        U_BXPSerA1,
                        U_BXPSerA2,
                        U_BXPSExDt,
                        U_BXPSMfDt,
                        U_BXPSNot,
                        U_BXPSerNm,
                        U_BXPToBin,
                        U_BXPToBNm,
                        T_BXPToWH,
                        U_BXPTrxSt,
                        U_BXPUoMAb,
                        U_BXPUoMCd,
                        T_BXPWHCod,
                        U_BXPLnCod};
                // Setting ItemArray checks each value against its column's type and MaxLength. A
                // string that is too long, such as two characters for U_BXPIsRej, throws here,
                // before the row reaches the table.
                rowMobileTransactionEntryRow.ItemArray = columnValuesArray;
                // The key and non-null checks run here: Code must be present and not already in
                // the table, and Name, the four BW flag columns and U_BXPIsRej must have values.
                this.Rows.Add(rowMobileTransactionEntryRow);
                // The returned row is now attached to this table in the Added state.
                return rowMobileTransactionEntryRow;
            }
            
            /// <summary>
            /// Code is the primary key set by the UniqueConstraint in InitClass, so Rows.Find
            /// searches on that one column. It returns null when no row has the given Code, and the
            /// cast passes that null through to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionEntryRow FindByCode(string Code) {
                return ((MobileTransactionEntryRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// Copies the schema without any data. base.Clone creates the copy through
            /// CreateInstance, so the cast to the typed table holds. InitVars then points the
            /// clone's column fields at the clone's own columns; without it, typed accessors on the
            /// clone would not refer to the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                MobileTransactionEntryDataTable cln = ((MobileTransactionEntryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this factory when it needs another instance of the same type, as in
            /// Clone, so the copy stays a MobileTransactionEntryDataTable and not a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new MobileTransactionEntryDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by name from Columns, for a table whose schema came from
            /// elsewhere, such as a clone. If a name is missing from Columns, the string indexer
            /// returns null and that field is left null. InitVarsBxx runs last, after every field
            /// has been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBAdDt = base.Columns["U_BXPBAdDt"];
                this.columnU_BXPBatA1 = base.Columns["U_BXPBatA1"];
                this.columnU_BXPBatA2 = base.Columns["U_BXPBatA2"];
                this.columnU_BXPBExDt = base.Columns["U_BXPBExDt"];
                this.columnU_BXPBMfDt = base.Columns["U_BXPBMfDt"];
                this.columnU_BXPBNot = base.Columns["U_BXPBNot"];
                this.columnU_BXPBatNm = base.Columns["U_BXPBatNm"];
                this.columnU_BXPBWAdD = base.Columns["U_BXPBWAdD"];
                this.columnU_BXPBWExD = base.Columns["U_BXPBWExD"];
                this.columnU_BXPBWMfD = base.Columns["U_BXPBWMfD"];
                this.columnU_BXPBWNot = base.Columns["U_BXPBWNot"];
                this.columnU_BXPBinCd = base.Columns["U_BXPBinCd"];
                this.columnU_BXPBinNm = base.Columns["U_BXPBinNm"];
                this.columnU_BXPCmmnt = base.Columns["U_BXPCmmnt"];
                this.columnU_BXPDocEn = base.Columns["U_BXPDocEn"];
                this.columnU_BXPDocLn = base.Columns["U_BXPDocLn"];
                this.columnU_BXPDocTy = base.Columns["U_BXPDocTy"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnU_BXPHdCd = base.Columns["U_BXPHdCd"];
                this.columnU_BXPIsRej = base.Columns["U_BXPIsRej"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnU_BXPItmPU = base.Columns["U_BXPItmPU"];
                this.columnU_BXPLoc = base.Columns["U_BXPLoc"];
                this.columnT_BXPManBt = base.Columns["T_BXPManBt"];
                this.columnT_BXPManSr = base.Columns["T_BXPManSr"];
                this.columnU_BXPQty = base.Columns["U_BXPQty"];
                this.columnU_BXPSerA1 = base.Columns["U_BXPSerA1"];
                this.columnU_BXPSerA2 = base.Columns["U_BXPSerA2"];
                this.columnU_BXPSExDt = base.Columns["U_BXPSExDt"];
                this.columnU_BXPSMfDt = base.Columns["U_BXPSMfDt"];
                this.columnU_BXPSNot = base.Columns["U_BXPSNot"];
                this.columnU_BXPSerNm = base.Columns["U_BXPSerNm"];
                this.columnU_BXPToBin = base.Columns["U_BXPToBin"];
                this.columnU_BXPToBNm = base.Columns["U_BXPToBNm"];
                this.columnT_BXPToWH = base.Columns["T_BXPToWH"];
                this.columnU_BXPTrxSt = base.Columns["U_BXPTrxSt"];
                this.columnU_BXPUoMAb = base.Columns["U_BXPUoMAb"];
                this.columnU_BXPUoMCd = base.Columns["U_BXPUoMCd"];
                this.columnT_BXPWHCod = base.Columns["T_BXPWHCod"];
                this.columnU_BXPLnCod = base.Columns["U_BXPLnCod"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Builds the schema from scratch. The order of the Columns.Add calls fixes the column
            /// ordinals that ItemArray and the positional Add overload rely on. The columns are
            /// created first, then the Code key, then the per-column rules and captions, and
            /// finally InitClassBxx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // MappingType.Element makes each column an XML child element of the row when the
                // table is written or read as XML.
                this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPBAdDt = new DataColumn("U_BXPBAdDt", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBAdDt);
                this.columnU_BXPBatA1 = new DataColumn("U_BXPBatA1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBatA1);
                this.columnU_BXPBatA2 = new DataColumn("U_BXPBatA2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBatA2);
                this.columnU_BXPBExDt = new DataColumn("U_BXPBExDt", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBExDt);
                this.columnU_BXPBMfDt = new DataColumn("U_BXPBMfDt", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBMfDt);
                this.columnU_BXPBNot = new DataColumn("U_BXPBNot", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBNot);
                this.columnU_BXPBatNm = new DataColumn("U_BXPBatNm", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBatNm);
                this.columnU_BXPBWAdD = new DataColumn("U_BXPBWAdD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBWAdD);
                this.columnU_BXPBWExD = new DataColumn("U_BXPBWExD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBWExD);
                this.columnU_BXPBWMfD = new DataColumn("U_BXPBWMfD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBWMfD);
                this.columnU_BXPBWNot = new DataColumn("U_BXPBWNot", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBWNot);
                this.columnU_BXPBinCd = new DataColumn("U_BXPBinCd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinCd);
                this.columnU_BXPBinNm = new DataColumn("U_BXPBinNm", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinNm);
                this.columnU_BXPCmmnt = new DataColumn("U_BXPCmmnt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCmmnt);
                this.columnU_BXPDocEn = new DataColumn("U_BXPDocEn", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocEn);
                this.columnU_BXPDocLn = new DataColumn("U_BXPDocLn", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocLn);
                this.columnU_BXPDocTy = new DataColumn("U_BXPDocTy", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocTy);
                this.columnU_BXPEmpID = new DataColumn("U_BXPEmpID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnU_BXPHdCd = new DataColumn("U_BXPHdCd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPHdCd);
                this.columnU_BXPIsRej = new DataColumn("U_BXPIsRej", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsRej);
                this.columnU_BXPItmCd = new DataColumn("U_BXPItmCd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPItmCd);
                this.columnT_BXPItmNm = new DataColumn("T_BXPItmNm", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnU_BXPItmPU = new DataColumn("U_BXPItmPU", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPItmPU);
                this.columnU_BXPLoc = new DataColumn("U_BXPLoc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPLoc);
                this.columnT_BXPManBt = new DataColumn("T_BXPManBt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPManBt);
                this.columnT_BXPManSr = new DataColumn("T_BXPManSr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPManSr);
                this.columnU_BXPQty = new DataColumn("U_BXPQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPQty);
                this.columnU_BXPSerA1 = new DataColumn("U_BXPSerA1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerA1);
                this.columnU_BXPSerA2 = new DataColumn("U_BXPSerA2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerA2);
                this.columnU_BXPSExDt = new DataColumn("U_BXPSExDt", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPSExDt);
                this.columnU_BXPSMfDt = new DataColumn("U_BXPSMfDt", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPSMfDt);
                this.columnU_BXPSNot = new DataColumn("U_BXPSNot", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPSNot);
                this.columnU_BXPSerNm = new DataColumn("U_BXPSerNm", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerNm);
                this.columnU_BXPToBin = new DataColumn("U_BXPToBin", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPToBin);
                this.columnU_BXPToBNm = new DataColumn("U_BXPToBNm", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPToBNm);
                this.columnT_BXPToWH = new DataColumn("T_BXPToWH", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPToWH);
                this.columnU_BXPTrxSt = new DataColumn("U_BXPTrxSt", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPTrxSt);
                this.columnU_BXPUoMAb = new DataColumn("U_BXPUoMAb", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPUoMAb);
                this.columnU_BXPUoMCd = new DataColumn("U_BXPUoMCd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPUoMCd);
                this.columnT_BXPWHCod = new DataColumn("T_BXPWHCod", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPWHCod);
                this.columnU_BXPLnCod = new DataColumn("U_BXPLnCod", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPLnCod);
                // Passing true makes Code the table's primary key, which FindByCode and Rows.Find
                // depend on; without it, Find would have no key to search.
                this.Constraints.Add(new UniqueConstraint("MobileTransactionEntry_1", new DataColumn[] {
                                this.columnCode}, true));
                // Code and Name are required; Code allows up to 50 characters and Name up to 100,
                // and a longer string throws ArgumentException when it is assigned.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Caption only sets a display label; lookups in InitVars and the XML element names
                // still use the column name, such as U_BXPBAdDt.
                this.columnU_BXPBAdDt.Caption = "Batch Admission Date";
                this.columnU_BXPBatA1.Caption = "Batch Attribute1";
                this.columnU_BXPBatA1.MaxLength = 36;
                this.columnU_BXPBatA2.Caption = "Batch Attribute2";
                this.columnU_BXPBatA2.MaxLength = 36;
                this.columnU_BXPBExDt.Caption = "Batch Expiry Date";
                this.columnU_BXPBMfDt.Caption = "Batch Manufacturing Date";
                this.columnU_BXPBNot.Caption = "Batch Notes";
                this.columnU_BXPBatNm.Caption = "Batch Number";
                this.columnU_BXPBatNm.MaxLength = 36;
                // The four BW columns are required strings with MaxLength 1, so each holds at most
                // one character, and the positional Add overload must pass a value for each of
                // them.
                this.columnU_BXPBWAdD.AllowDBNull = false;
                this.columnU_BXPBWAdD.Caption = "Batch Write Admission Date";
                this.columnU_BXPBWAdD.MaxLength = 1;
                this.columnU_BXPBWExD.AllowDBNull = false;
                this.columnU_BXPBWExD.Caption = "Batch Write Expiry Date";
                this.columnU_BXPBWExD.MaxLength = 1;
                this.columnU_BXPBWMfD.AllowDBNull = false;
                this.columnU_BXPBWMfD.Caption = "Batch Write Manufacturing Date";
                this.columnU_BXPBWMfD.MaxLength = 1;
                this.columnU_BXPBWNot.AllowDBNull = false;
                this.columnU_BXPBWNot.Caption = "Batch Write Notes";
                this.columnU_BXPBWNot.MaxLength = 1;
                this.columnU_BXPBinCd.Caption = "Bin Code";
                // Bin codes, location, the to-bin code and the UoM code all allow up to 228
                // characters, while the warehouse and item-name columns allow 254.
                this.columnU_BXPBinCd.MaxLength = 228;
                this.columnU_BXPBinNm.Caption = "Bin Code Internal Number";
                this.columnU_BXPCmmnt.Caption = "Comments";
                this.columnU_BXPCmmnt.MaxLength = 254;
                this.columnU_BXPDocEn.Caption = "Doc Entry";
                this.columnU_BXPDocLn.Caption = "Doc Line";
                // U_BXPDocTy and U_BXPTrxSt are the only int columns that refuse DBNull; the
                // positional Add overload always supplies them, because its int parameters cannot
                // be null.
                this.columnU_BXPDocTy.AllowDBNull = false;
                this.columnU_BXPDocTy.Caption = "Doc Type";
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                this.columnU_BXPHdCd.Caption = "Head Code";
                this.columnU_BXPHdCd.MaxLength = 50;
                // U_BXPIsRej follows the same rule as the BW columns: it is required and holds at
                // most one character.
                this.columnU_BXPIsRej.AllowDBNull = false;
                this.columnU_BXPIsRej.Caption = "Is Rejected";
                this.columnU_BXPIsRej.MaxLength = 1;
                this.columnU_BXPItmCd.Caption = "Item Code";
                this.columnU_BXPItmCd.MaxLength = 50;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnU_BXPItmPU.Caption = "Items Per Unit";
                this.columnU_BXPLoc.Caption = "Location";
                this.columnU_BXPLoc.MaxLength = 228;
                // T_BXPManBt and T_BXPManSr also hold at most one character, but unlike U_BXPIsRej
                // they may be DBNull.
                this.columnT_BXPManBt.Caption = "Manage Batch Numbers";
                this.columnT_BXPManBt.MaxLength = 1;
                this.columnT_BXPManSr.Caption = "Manage Serial Numbers";
                this.columnT_BXPManSr.MaxLength = 1;
                this.columnU_BXPQty.Caption = "Quantity";
                this.columnU_BXPSerA1.Caption = "Serial Attribute1";
                this.columnU_BXPSerA1.MaxLength = 36;
                this.columnU_BXPSerA2.Caption = "Serial Attribute2";
                this.columnU_BXPSerA2.MaxLength = 36;
                this.columnU_BXPSExDt.Caption = "Serial Expiry Date";
                this.columnU_BXPSMfDt.Caption = "Serial Manufacturing Date";
                this.columnU_BXPSNot.Caption = "Serial Notes";
                this.columnU_BXPSerNm.Caption = "Serial Number";
                this.columnU_BXPSerNm.MaxLength = 36;
                this.columnU_BXPToBin.Caption = "To Bin Code";
                this.columnU_BXPToBin.MaxLength = 228;
                this.columnU_BXPToBNm.Caption = "To Bin Code Internal Number";
                this.columnT_BXPToWH.Caption = "ToWH Code";
                this.columnT_BXPToWH.MaxLength = 254;
                this.columnU_BXPTrxSt.AllowDBNull = false;
                this.columnU_BXPTrxSt.Caption = "Transaction Status";
                this.columnU_BXPUoMAb.Caption = "UoM Abs Entry";
                this.columnU_BXPUoMCd.Caption = "UoM Code";
                this.columnU_BXPUoMCd.MaxLength = 228;
                this.columnT_BXPWHCod.Caption = "WH Code";
                this.columnT_BXPWHCod.MaxLength = 254;
                this.columnU_BXPLnCod.Caption = "Line Code";
                this.columnU_BXPLnCod.MaxLength = 50;
                // InitClassBxx runs after every column, the key and the rules above exist, so it
                // sees the complete schema.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// The row comes from NewRowFromBuilder, so the cast holds. It is detached and is not
            /// checked against the Code key or the non-null rules until it is passed to
            /// AddMobileTransactionEntryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionEntryRow NewMobileTransactionEntryRow() {
                return ((MobileTransactionEntryRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this to build each row, so every row this table creates is a
            /// MobileTransactionEntryRow and the casts to that type elsewhere in the table succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MobileTransactionEntryRow(builder);
            }
            
            /// <summary>
            /// Reports MobileTransactionEntryRow as this table's row type, matching what
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileTransactionEntryRow);
            }
            
            /// <summary>
            /// The base handler runs first, so plain RowChanged subscribers see the change before
            /// the typed subscribers do; the null check skips the typed event when nobody is
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MobileTransactionEntryRowChanged != null)) {
                    this.MobileTransactionEntryRowChanged(this, new MobileTransactionEntryRowChangeEvent(((MobileTransactionEntryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: the base RowChanging event fires before the typed one,
            /// and both run before the change is applied to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MobileTransactionEntryRowChanging != null)) {
                    this.MobileTransactionEntryRowChanging(this, new MobileTransactionEntryRowChangeEvent(((MobileTransactionEntryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after the base RowDeleted event, and e.Action is passed through unchanged to
            /// the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MobileTransactionEntryRowDeleted != null)) {
                    this.MobileTransactionEntryRowDeleted(this, new MobileTransactionEntryRowChangeEvent(((MobileTransactionEntryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after the base RowDeleting event but before the deletion takes effect, so
            /// typed handlers can still read the row's current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MobileTransactionEntryRowDeleting != null)) {
                    this.MobileTransactionEntryRowDeleting(this, new MobileTransactionEntryRowChangeEvent(((MobileTransactionEntryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row at once instead of leaving it marked Deleted, so no
            /// deletion remains among the table's pending changes. The Deleting and Deleted events
            /// still fire along the way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMobileTransactionEntryRow(MobileTransactionEntryRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns the XML schema type that describes this table: a sequence of lax wildcards,
            /// plus two fixed attributes recording the dataset namespace and the table type name.
            /// As a side effect, it adds the full TelmeLorSet schema to xs unless the comparison
            /// below finds a matching copy already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This dataset is created only to read its Namespace and its serializable schema;
                // it holds no rows.
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle represents maxOccurs unbounded, so any
                // number of elements from the XML Schema namespace may appear, including none.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matched elements when a schema for them is known and
                // skips them otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram wildcard must appear at least once, and MaxOccurs stays at its
                // default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue pins the attribute to the dataset's namespace, so a document carrying
                // a different value does not validate against this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MobileTransactionEntryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only a set that already holds schemas for the dataset's target namespace needs
                // the comparison; otherwise the schema is added directly further down.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1. Each candidate from xs is
                        // then written into s2, which SetLength(0) empties before every write, and
                        // compared with s1.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Two streams of different length cannot match, so the byte scan runs
                            // only when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty because the condition does the work: it
                                // reads one byte from each stream and advances both positions
                                // while they agree. For example, with two 100-byte streams that
                                // first differ at index 40, the scan stops with s1.Position at 41,
                                // short of 100, so the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding dsSchema, which keeps a second copy of
                                // it out of xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for the target namespace, or when none of those
                // it holds matched.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileTransactionEntryRow : DataRow, BxIDataRow {
            /// <summary>
            /// The owning typed table, used here only to reach column objects such as
            /// U_BXPBAdDtColumn for the IsNull checks.
            /// </summary>
            private MobileTransactionEntryDataTable tableMobileTransactionEntry;
            /// <summary>
            /// Free for Internal Usage: Used as Row Temporary variables or using any other purposes
            /// </summary> 
            public int SerialAndBatchNumbersLine;
                
            
            /// <summary>
            /// Forwards to IsU_BXPBAdDtNull and is true only for DBNull, unlike
            /// IsBatchAdmissionDateEmpty, which also consults BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsBatchAdmissionDateNull() {
                return this.IsU_BXPBAdDtNull();
            }
            
            /// <summary>
            /// The null test comes first, so the getter is never reached for DBNull. If reading the
            /// value still raises StrongTypingException, the catch reports the field as empty
            /// instead of letting the exception escape.
            /// </summary>
            public bool IsBatchAdmissionDateEmpty() {
                try {
                    return ((IsNull(this.tableMobileTransactionEntry.U_BXPBAdDtColumn)
                                || BxCoreUtility.IsEmpty(this.BatchAdmissionDate)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            /// <summary>
            /// Maps DBNull to BxCoreUtility.NULL_Date, so callers always get a DateTime. A missing
            /// date and a stored date can be told apart only through IsBatchAdmissionDateNull or by
            /// comparing against that sentinel.
            /// </summary>
            public System.DateTime BatchAdmissionDate {
                get {
                    if (IsNull(this.tableMobileTransactionEntry.U_BXPBAdDtColumn))
                        return BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPBAdDt;
                }
                // Writes straight through to U_BXPBAdDt with no path back to DBNull; assigning
                // NULL_Date stores that date value, not a null.
                set {
                    this.U_BXPBAdDt = value;
                    }
            }
            
            public bool IsBatchAttribute1Null() {
                return this.IsU_BXPBatA1Null();
            }
            
            /// <summary>
            /// Same pattern as the admission-date check: DBNull short-circuits to true, otherwise
            /// the string goes to BxCoreUtility.IsEmpty, and a StrongTypingException also yields
            /// true.
            /// </summary>
            public bool IsBatchAttribute1Empty() {
                try {
                    return ((IsNull(this.tableMobileTransactionEntry.U_BXPBatA1Column)
                                || BxCoreUtility.IsEmpty(this.BatchAttribute1)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns null for DBNull instead of raising, so callers can test the string directly.
            /// </summary>
            public string BatchAttribute1 {
                get {
                    if (IsNull(this.tableMobileTransactionEntry.U_BXPBatA1Column))
                        return null;
                    else
                        return this.U_BXPBatA1;
                }
                set {
                    // A string longer than 36 characters, the MaxLength of U_BXPBatA1, throws
                    // ArgumentException here.
                    this.U_BXPBatA1 = value;
                    }
            }
            
            public bool IsBatchAttribute2Null() {
                return this.IsU_BXPBatA2Null();
            }
            
            /// <summary>
            /// DBNull short-circuits to true before the getter runs; otherwise
            /// BxCoreUtility.IsEmpty decides, and a StrongTypingException counts as empty.
            /// </summary>
            public bool IsBatchAttribute2Empty() {
                try {
                    return ((IsNull(this.tableMobileTransactionEntry.U_BXPBatA2Column)
                                || BxCoreUtility.IsEmpty(this.BatchAttribute2)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            /// <summary>
            /// Like BatchAttribute1, this maps DBNull to null; the setter is bound by the
            /// 36-character limit of U_BXPBatA2.
            /// </summary>
            public string BatchAttribute2 {
                get {
                    if (IsNull(this.tableMobileTransactionEntry.U_BXPBatA2Column))
                        return null;
                    else
                        return this.U_BXPBatA2;
                }
                set {
                    this.U_BXPBatA2 = value;
                    }
            }
            
            public bool IsBatchExpiryDateNull() {
                return this.IsU_BXPBExDtNull();
            }
            
            /// <summary>
            /// Same three-way rule as the other date checks: DBNull is empty, otherwise
            /// BxCoreUtility.IsEmpty judges the returned date, and a StrongTypingException also
            /// means empty.
            /// </summary>
            public bool IsBatchExpiryDateEmpty() {
                try {
                    return ((IsNull(this.tableMobileTransactionEntry.U_BXPBExDtColumn)
                                || BxCoreUtility.IsEmpty(this.BatchExpiryDate)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            /// <summary>
            /// Yields BxCoreUtility.NULL_Date for DBNull, so IsBatchExpiryDateNull is the only
            /// direct way to tell an unset expiry date from one that was set.
            /// </summary>
            public System.DateTime BatchExpiryDate {
                get {
                    if (IsNull(this.tableMobileTransactionEntry.U_BXPBExDtColumn))
                        return BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPBExDt;
                }
                // Like the other date setters, this never stores DBNull; it always writes the
                // given DateTime into U_BXPBExDt.
                set {
                    this.U_BXPBExDt = value;
                    }
            }
            
            public bool IsBatchManufacturingDateNull() {
                return this.IsU_BXPBMfDtNull();
            }
            
            public bool IsBatchManufacturingDateEmpty() {
                try {
                    return ((IsNull(this.tableMobileTransactionEntry.U_BXPBMfDtColumn)
                                || BxCoreUtility.IsEmpty(this.BatchManufacturingDate)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            /// <summary>
            /// Same sentinel mapping as the other batch dates: DBNull reads as
            /// BxCoreUtility.NULL_Date and any stored value is returned unchanged.
            /// </summary>
            public System.DateTime BatchManufacturingDate {
                get {
                    if (IsNull(this.tableMobileTransactionEntry.U_BXPBMfDtColumn))
                        return BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPBMfDt;
                }
                set {
                    this.U_BXPBMfDt = value;
                    }
            }
            
            public bool IsBatchNotesNull() {
                return this.IsU_BXPBNotNull();
            }
            
            /// <summary>
            /// DBNull short-circuits to true; a stored note is passed to BxCoreUtility.IsEmpty, and
            /// a StrongTypingException also counts as empty.
            /// </summary>
            public bool IsBatchNotesEmpty() {
                try {
                    return ((IsNull(this.tableMobileTransactionEntry.U_BXPBNotColumn)
                                || BxCoreUtility.IsEmpty(this.BatchNotes)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            /// <summary>
            /// Maps DBNull to null; U_BXPBNot has no MaxLength set in InitClass, so the setter
            /// imposes no length limit here.
            /// </summary>
            public string BatchNotes {
                get {
                    if (IsNull(this.tableMobileTransactionEntry.U_BXPBNotColumn))
                        return null;
                    else
                        return this.U_BXPBNot;
                }
                set {
                    this.U_BXPBNot = value;
                    }
            }
            
            public bool IsBatchNumberNull() {
                return this.IsU_BXPBatNmNull();
            }
            
            /// <summary>
            /// Same pattern as the other string checks: DBNull is empty, otherwise
            /// BxCoreUtility.IsEmpty decides on BatchNumber, and a StrongTypingException yields
            /// true.
            /// </summary>
            public bool IsBatchNumberEmpty() {
                try {
                    return ((IsNull(this.tableMobileTransactionEntry.U_BXPBatNmColumn)
                                || BxCoreUtility.IsEmpty(this.BatchNumber)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            /// <summary>
            /// Maps DBNull to null, so a row with no batch number reads as null rather than
            /// throwing.
            /// </summary>
            public string BatchNumber {
                get {
                    if (IsNull(this.tableMobileTransactionEntry.U_BXPBatNmColumn))
                        return null;
                    else
                        return this.U_BXPBatNm;
                }
                // A string longer than 36 characters, the MaxLength of U_BXPBatNm, throws
                // ArgumentException on assignment.
                set {
                    this.U_BXPBatNm = value;
                    }
            }
        }
    }
}

#pragma warning restore 1591
