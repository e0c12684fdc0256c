namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
     {

        public partial class EmployeesDataTable : global::System.Data.DataTable
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAutCtColumn {
                get {
                    return this.columnU_BXPAutCt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAutSTColumn {
                get {
                    return this.columnU_BXPAutST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAutTRColumn {
                get {
                    return this.columnU_BXPAutTR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLIdColumn {
                get {
                    return this.columnBPLId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDfPrnColumn {
                get {
                    return this.columnU_BXPDfPrn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deptColumn {
                get {
                    return this.columndept;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn empIDColumn {
                get {
                    return this.columnempID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn firstNameColumn {
                get {
                    return this.columnfirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lastNameColumn {
                get {
                    return this.columnlastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn middleNameColumn {
                get {
                    return this.columnmiddleName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMbPwdColumn {
                get {
                    return this.columnU_BXPMbPwd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pictureColumn {
                get {
                    return this.columnpicture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPinCdColumn {
                get {
                    return this.columnU_BXPPinCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrCmpColumn {
                get {
                    return this.columnU_BXPSrCmp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn userIdColumn {
                get {
                    return this.columnuserId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesRow this[int index] {
                get {
                    return ((EmployeesRow)(this.Rows[index]));
                }
            }

            public event EmployeesRowChangeEventHandler EmployeesRowChanging;

            public event EmployeesRowChangeEventHandler EmployeesRowChanged;

            public event EmployeesRowChangeEventHandler EmployeesRowDeleting;

            public event EmployeesRowChangeEventHandler EmployeesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployeesRow(EmployeesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesRow AddEmployeesRow(string U_BXPAutBD, string U_BXPAutOC, string U_BXPAutOT, string U_BXPAutBT, string U_BXPAutBA, string U_BXPAutBL, string U_BXPAutDl, string U_BXPAutCN, string U_BXPAutFR, string U_BXPAutGI, string U_BXPAutGR, string U_BXPAutGT, string U_BXPAutGP, string U_BXPAutIP, string U_BXPAutMT, string U_BXPAutPa, string U_BXPAutPk, string U_BXPAutPD, string U_BXPAutPL, string U_BXPAutPR, string U_BXPAutQC, string U_BXPAutRB, string U_BXPAutRP, string U_BXPAutRE, string U_BXPAutSO, string U_BXPAutSR, string U_BXPAutCt, string U_BXPAutST, string U_BXPAutTR, int BPLId, string U_BXPDfPrn, int dept, string Code, int empID, string firstName, string Active, string lastName, string middleName, string U_BXPMbPwd, string picture, string U_BXPPinCd, string U_BXPSrCmp, int userId) {
                EmployeesRow rowEmployeesRow = ((EmployeesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        U_BXPAutBD,
                        U_BXPAutOC,
                        U_BXPAutOT,
                        U_BXPAutBT,
                        U_BXPAutBA,
                        U_BXPAutBL,
                        U_BXPAutDl,
                        U_BXPAutCN,
                        U_BXPAutFR,
                        U_BXPAutGI,
                        U_BXPAutGR,
                        U_BXPAutGT,
                        U_BXPAutGP,
                        U_BXPAutIP,
                        U_BXPAutMT,
                        U_BXPAutPa,
                        U_BXPAutPk,
                        U_BXPAutPD,
                        U_BXPAutPL,
                        U_BXPAutPR,
                        U_BXPAutQC,
                        U_BXPAutRB,
                        U_BXPAutRP,
                        U_BXPAutRE,
                        U_BXPAutSO,
                        U_BXPAutSR,
                        U_BXPAutCt,
                        U_BXPAutST,
                        U_BXPAutTR,
                        BPLId,
                        U_BXPDfPrn,
                        dept,
                        Code,
                        empID,
                        firstName,
                        Active,
                        lastName,
                        middleName,
                        U_BXPMbPwd,
                        picture,
                        U_BXPPinCd,
                        U_BXPSrCmp,
                        userId};
                rowEmployeesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEmployeesRow);
                return rowEmployeesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesRow FindByempID(int empID) {
                return ((EmployeesRow)(this.Rows.Find(new object[] {
                            empID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmployeesDataTable cln = ((EmployeesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnU_BXPAutBD = base.Columns["U_BXPAutBD"];
                this.columnU_BXPAutOC = base.Columns["U_BXPAutOC"];
                this.columnU_BXPAutOT = base.Columns["U_BXPAutOT"];
                this.columnU_BXPAutBT = base.Columns["U_BXPAutBT"];
                this.columnU_BXPAutBA = base.Columns["U_BXPAutBA"];
                this.columnU_BXPAutBL = base.Columns["U_BXPAutBL"];
                this.columnU_BXPAutDl = base.Columns["U_BXPAutDl"];
                this.columnU_BXPAutCN = base.Columns["U_BXPAutCN"];
                this.columnU_BXPAutFR = base.Columns["U_BXPAutFR"];
                this.columnU_BXPAutGI = base.Columns["U_BXPAutGI"];
                this.columnU_BXPAutGR = base.Columns["U_BXPAutGR"];
                this.columnU_BXPAutGT = base.Columns["U_BXPAutGT"];
                this.columnU_BXPAutGP = base.Columns["U_BXPAutGP"];
                this.columnU_BXPAutIP = base.Columns["U_BXPAutIP"];
                this.columnU_BXPAutMT = base.Columns["U_BXPAutMT"];
                this.columnU_BXPAutPa = base.Columns["U_BXPAutPa"];
                this.columnU_BXPAutPk = base.Columns["U_BXPAutPk"];
                this.columnU_BXPAutPD = base.Columns["U_BXPAutPD"];
                this.columnU_BXPAutPL = base.Columns["U_BXPAutPL"];
                this.columnU_BXPAutPR = base.Columns["U_BXPAutPR"];
                this.columnU_BXPAutQC = base.Columns["U_BXPAutQC"];
                this.columnU_BXPAutRB = base.Columns["U_BXPAutRB"];
                this.columnU_BXPAutRP = base.Columns["U_BXPAutRP"];
                this.columnU_BXPAutRE = base.Columns["U_BXPAutRE"];
                this.columnU_BXPAutSO = base.Columns["U_BXPAutSO"];
                this.columnU_BXPAutSR = base.Columns["U_BXPAutSR"];
                this.columnU_BXPAutCt = base.Columns["U_BXPAutCt"];
                this.columnU_BXPAutST = base.Columns["U_BXPAutST"];
                this.columnU_BXPAutTR = base.Columns["U_BXPAutTR"];
                this.columnBPLId = base.Columns["BPLId"];
                this.columnU_BXPDfPrn = base.Columns["U_BXPDfPrn"];
                this.columndept = base.Columns["dept"];
                this.columnCode = base.Columns["Code"];
                this.columnempID = base.Columns["empID"];
                this.columnfirstName = base.Columns["firstName"];
                this.columnActive = base.Columns["Active"];
                this.columnlastName = base.Columns["lastName"];
                this.columnmiddleName = base.Columns["middleName"];
                this.columnU_BXPMbPwd = base.Columns["U_BXPMbPwd"];
                this.columnpicture = base.Columns["picture"];
                this.columnU_BXPPinCd = base.Columns["U_BXPPinCd"];
                this.columnU_BXPSrCmp = base.Columns["U_BXPSrCmp"];
                this.columnuserId = base.Columns["userId"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnU_BXPAutBD = new global::System.Data.DataColumn("U_BXPAutBD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutBD);
                this.columnU_BXPAutOC = new global::System.Data.DataColumn("U_BXPAutOC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutOC);
                this.columnU_BXPAutOT = new global::System.Data.DataColumn("U_BXPAutOT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutOT);
                this.columnU_BXPAutBT = new global::System.Data.DataColumn("U_BXPAutBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutBT);
                this.columnU_BXPAutBA = new global::System.Data.DataColumn("U_BXPAutBA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutBA);
                this.columnU_BXPAutBL = new global::System.Data.DataColumn("U_BXPAutBL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutBL);
                this.columnU_BXPAutDl = new global::System.Data.DataColumn("U_BXPAutDl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutDl);
                this.columnU_BXPAutCN = new global::System.Data.DataColumn("U_BXPAutCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutCN);
                this.columnU_BXPAutFR = new global::System.Data.DataColumn("U_BXPAutFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutFR);
                this.columnU_BXPAutGI = new global::System.Data.DataColumn("U_BXPAutGI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutGI);
                this.columnU_BXPAutGR = new global::System.Data.DataColumn("U_BXPAutGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutGR);
                this.columnU_BXPAutGT = new global::System.Data.DataColumn("U_BXPAutGT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutGT);
                this.columnU_BXPAutGP = new global::System.Data.DataColumn("U_BXPAutGP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutGP);
                this.columnU_BXPAutIP = new global::System.Data.DataColumn("U_BXPAutIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutIP);
                this.columnU_BXPAutMT = new global::System.Data.DataColumn("U_BXPAutMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutMT);
                this.columnU_BXPAutPa = new global::System.Data.DataColumn("U_BXPAutPa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutPa);
                this.columnU_BXPAutPk = new global::System.Data.DataColumn("U_BXPAutPk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutPk);
                this.columnU_BXPAutPD = new global::System.Data.DataColumn("U_BXPAutPD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutPD);
                this.columnU_BXPAutPL = new global::System.Data.DataColumn("U_BXPAutPL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutPL);
                this.columnU_BXPAutPR = new global::System.Data.DataColumn("U_BXPAutPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutPR);
                this.columnU_BXPAutQC = new global::System.Data.DataColumn("U_BXPAutQC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutQC);
                this.columnU_BXPAutRB = new global::System.Data.DataColumn("U_BXPAutRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutRB);
                this.columnU_BXPAutRP = new global::System.Data.DataColumn("U_BXPAutRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutRP);
                this.columnU_BXPAutRE = new global::System.Data.DataColumn("U_BXPAutRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutRE);
                this.columnU_BXPAutSO = new global::System.Data.DataColumn("U_BXPAutSO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutSO);
                this.columnU_BXPAutSR = new global::System.Data.DataColumn("U_BXPAutSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutSR);
                this.columnU_BXPAutCt = new global::System.Data.DataColumn("U_BXPAutCt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutCt);
                this.columnU_BXPAutST = new global::System.Data.DataColumn("U_BXPAutST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutST);
                this.columnU_BXPAutTR = new global::System.Data.DataColumn("U_BXPAutTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutTR);
                this.columnBPLId = new global::System.Data.DataColumn("BPLId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLId);
                this.columnU_BXPDfPrn = new global::System.Data.DataColumn("U_BXPDfPrn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDfPrn);
                this.columndept = new global::System.Data.DataColumn("dept", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndept);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnempID = new global::System.Data.DataColumn("empID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempID);
                this.columnfirstName = new global::System.Data.DataColumn("firstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirstName);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnlastName = new global::System.Data.DataColumn("lastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastName);
                this.columnmiddleName = new global::System.Data.DataColumn("middleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiddleName);
                this.columnU_BXPMbPwd = new global::System.Data.DataColumn("U_BXPMbPwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMbPwd);
                this.columnpicture = new global::System.Data.DataColumn("picture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpicture);
                this.columnU_BXPPinCd = new global::System.Data.DataColumn("U_BXPPinCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPinCd);
                this.columnU_BXPSrCmp = new global::System.Data.DataColumn("U_BXPSrCmp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrCmp);
                this.columnuserId = new global::System.Data.DataColumn("userId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Employees_1", new global::System.Data.DataColumn[] {
                                this.columnempID}, true));
                this.columnU_BXPAutBD.AllowDBNull = false;
                this.columnU_BXPAutBD.Caption = "Aut. for Batch Delivery";
                this.columnU_BXPAutBD.MaxLength = 1;
                this.columnU_BXPAutOC.AllowDBNull = false;
                this.columnU_BXPAutOC.Caption = "Aut. for Batch SO Creation";
                this.columnU_BXPAutOC.MaxLength = 1;
                this.columnU_BXPAutOT.AllowDBNull = false;
                this.columnU_BXPAutOT.Caption = "Aut. for Batch SO Transfer";
                this.columnU_BXPAutOT.MaxLength = 1;
                this.columnU_BXPAutBT.AllowDBNull = false;
                this.columnU_BXPAutBT.Caption = "Aut. for Batch Transfer";
                this.columnU_BXPAutBT.MaxLength = 1;
                this.columnU_BXPAutBA.AllowDBNull = false;
                this.columnU_BXPAutBA.Caption = "Aut. for Bin Attributes";
                this.columnU_BXPAutBA.MaxLength = 1;
                this.columnU_BXPAutBL.AllowDBNull = false;
                this.columnU_BXPAutBL.Caption = "Aut. for Bin Locking";
                this.columnU_BXPAutBL.MaxLength = 1;
                this.columnU_BXPAutDl.AllowDBNull = false;
                this.columnU_BXPAutDl.Caption = "Aut. for Cash and Carry";
                this.columnU_BXPAutDl.MaxLength = 1;
                this.columnU_BXPAutCN.AllowDBNull = false;
                this.columnU_BXPAutCN.Caption = "Aut. for Credit Note";
                this.columnU_BXPAutCN.MaxLength = 1;
                this.columnU_BXPAutFR.AllowDBNull = false;
                this.columnU_BXPAutFR.Caption = "Aut. for Free GR PO";
                this.columnU_BXPAutFR.MaxLength = 1;
                this.columnU_BXPAutGI.AllowDBNull = false;
                this.columnU_BXPAutGI.Caption = "Aut. for Goods Issue";
                this.columnU_BXPAutGI.MaxLength = 1;
                this.columnU_BXPAutGR.AllowDBNull = false;
                this.columnU_BXPAutGR.Caption = "Aut. for Goods Receipt";
                this.columnU_BXPAutGR.MaxLength = 1;
                this.columnU_BXPAutGT.AllowDBNull = false;
                this.columnU_BXPAutGT.Caption = "Aut For Goods Return";
                this.columnU_BXPAutGT.MaxLength = 1;
                this.columnU_BXPAutGP.AllowDBNull = false;
                this.columnU_BXPAutGP.Caption = "Aut. for Goods Receipt PO";
                this.columnU_BXPAutGP.MaxLength = 1;
                this.columnU_BXPAutIP.AllowDBNull = false;
                this.columnU_BXPAutIP.Caption = "Aut. for Issue for Prod.";
                this.columnU_BXPAutIP.MaxLength = 1;
                this.columnU_BXPAutMT.AllowDBNull = false;
                this.columnU_BXPAutMT.Caption = "Aut. for Mass Transfer";
                this.columnU_BXPAutMT.MaxLength = 1;
                this.columnU_BXPAutPa.AllowDBNull = false;
                this.columnU_BXPAutPa.Caption = "Aut. for Packing";
                this.columnU_BXPAutPa.MaxLength = 1;
                this.columnU_BXPAutPk.AllowDBNull = false;
                this.columnU_BXPAutPk.Caption = "Aut. for Picking";
                this.columnU_BXPAutPk.MaxLength = 1;
                this.columnU_BXPAutPD.AllowDBNull = false;
                this.columnU_BXPAutPD.Caption = "Aut. for Picking Delivery";
                this.columnU_BXPAutPD.MaxLength = 1;
                this.columnU_BXPAutPL.AllowDBNull = false;
                this.columnU_BXPAutPL.Caption = "Aut. for Print Labels";
                this.columnU_BXPAutPL.MaxLength = 1;
                this.columnU_BXPAutPR.AllowDBNull = false;
                this.columnU_BXPAutPR.Caption = "Aut. for Production Return";
                this.columnU_BXPAutPR.MaxLength = 1;
                this.columnU_BXPAutQC.AllowDBNull = false;
                this.columnU_BXPAutQC.Caption = "Aut. for Quick Counting";
                this.columnU_BXPAutQC.MaxLength = 1;
                this.columnU_BXPAutRB.AllowDBNull = false;
                this.columnU_BXPAutRB.Caption = "Aut. for Receipt By-Products";
                this.columnU_BXPAutRB.MaxLength = 1;
                this.columnU_BXPAutRP.AllowDBNull = false;
                this.columnU_BXPAutRP.Caption = "Aut. for Receipt from Prod.";
                this.columnU_BXPAutRP.MaxLength = 1;
                this.columnU_BXPAutRE.AllowDBNull = false;
                this.columnU_BXPAutRE.Caption = "Aut. for Recommendations";
                this.columnU_BXPAutRE.MaxLength = 1;
                this.columnU_BXPAutSO.AllowDBNull = false;
                this.columnU_BXPAutSO.Caption = "Aut. for Sales Issue";
                this.columnU_BXPAutSO.MaxLength = 1;
                this.columnU_BXPAutSR.AllowDBNull = false;
                this.columnU_BXPAutSR.Caption = "Aut. for Sales Return";
                this.columnU_BXPAutSR.MaxLength = 1;
                this.columnU_BXPAutCt.AllowDBNull = false;
                this.columnU_BXPAutCt.Caption = "Aut. for Stock Counting";
                this.columnU_BXPAutCt.MaxLength = 1;
                this.columnU_BXPAutST.AllowDBNull = false;
                this.columnU_BXPAutST.Caption = "Aut. for Stock Transfer";
                this.columnU_BXPAutST.MaxLength = 1;
                this.columnU_BXPAutTR.AllowDBNull = false;
                this.columnU_BXPAutTR.Caption = "Aut. for Transfer Request";
                this.columnU_BXPAutTR.MaxLength = 1;
                this.columnBPLId.Caption = "Branch";
                this.columnU_BXPDfPrn.Caption = "Default Printer";
                this.columnU_BXPDfPrn.MaxLength = 254;
                this.columndept.Caption = "Department";
                this.columnCode.Caption = "Employee Code";
                this.columnCode.MaxLength = 254;
                this.columnempID.AllowDBNull = false;
                this.columnempID.Unique = true;
                this.columnempID.Caption = "EmployeeID";
                this.columnfirstName.Caption = "First Name";
                this.columnfirstName.MaxLength = 254;
                this.columnActive.AllowDBNull = false;
                this.columnActive.Caption = "Is Active";
                this.columnActive.MaxLength = 1;
                this.columnlastName.Caption = "Last Name";
                this.columnlastName.MaxLength = 254;
                this.columnmiddleName.Caption = "Middle Name";
                this.columnmiddleName.MaxLength = 254;
                this.columnU_BXPMbPwd.Caption = "Mobile Password";
                this.columnU_BXPMbPwd.MaxLength = 254;
                this.columnpicture.Caption = "Picture";
                this.columnpicture.MaxLength = 254;
                this.columnU_BXPPinCd.Caption = "PIN Code";
                this.columnU_BXPPinCd.MaxLength = 254;
                this.columnU_BXPSrCmp.AllowDBNull = false;
                this.columnU_BXPSrCmp.Caption = "Survey Completed";
                this.columnU_BXPSrCmp.MaxLength = 1;
                this.columnuserId.Caption = "UserID";
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesRow NewEmployeesRow() {
                return ((EmployeesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EmployeesRowChanged != null)) {
                    this.EmployeesRowChanged(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EmployeesRowChanging != null)) {
                    this.EmployeesRowChanging(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EmployeesRowDeleted != null)) {
                    this.EmployeesRowDeleted(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EmployeesRowDeleting != null)) {
                    this.EmployeesRowDeleting(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEmployeesRow(EmployeesRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "EmployeesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeesRow : global::System.Data.DataRow {
            
            private EmployeesDataTable tableEmployees;

            public bool IsAutForBatchDeliveryEmpty() {
                try {
                    return ((this.IsNull(this.tableEmployees.U_BXPAutBDColumn)) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.AutForBatchDelivery));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
