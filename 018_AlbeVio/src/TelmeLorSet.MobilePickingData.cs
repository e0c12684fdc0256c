// Members of the MobilePickingData typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class MobilePickingDataDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            /// <summary>
            /// Attaches the Bx metadata to ExtendedProperties, first for the table and then for
            /// each column, under string keys such as BXATTRID and BXEDITSIZE. InitClass calls this
            /// method last, because the column properties read here are null until InitClass has
            /// assigned them, and reading them earlier would throw NullReferenceException.
            /// ExtendedProperties.Add rejects a key that is already present, so calling this method
            /// a second time on the same table throws ArgumentException.
            /// </summary>
            public virtual void InitClassBxx() {
                // These table-level entries go on the table's own ExtendedProperties rather than
                // on any column.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MobilePickingData");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSMobilePickingData");
                // Stores references to the lists returned by Indexes and AlterTableNeededColumns,
                // not copies. Entries added to either list later are therefore visible through
                // these properties. Reading the two properties here also creates the lists if they
                // are still null.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSMOBPICK");
                // Code and Name get SBOFIELD instead of BXATTRID. Their BXEDITSIZE values, 50 and
                // 100, match the MaxLength that InitClass sets on the same columns.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // Every remaining column gets a BXCOLHEADDESCRIPTION, a BXATTRID and a BXEDITSIZE,
                // in the same column order as InitClass. Extra flags depend on the column's data
                // type and role.
                this.U_BXPBtnNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBtnNmColumn.ExtendedProperties.Add("BXATTRID", "BatchNumber");
                this.U_BXPBtnNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXATTRID", "BinCode");
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPBinNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBinNmColumn.ExtendedProperties.Add("BXATTRID", "BinInternalNumber");
                // The int columns for bin, pick-list and sales-order numbers get BXEDITSIZE 8 plus
                // BXDBNUM. Plain string columns get 254 instead.
                this.U_BXPBinNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPBinNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPIsFldColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsFldColumn.ExtendedProperties.Add("BXATTRID", "IsFailed");
                this.U_BXPIsFldColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // The flag columns are string columns with an edit size of 1. They are marked
                // BXISBOOL and linked to BxYesNo.Me through BXVVCLASSOBJ.
                this.U_BXPIsFldColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsFldColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPIsSynColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsSynColumn.ExtendedProperties.Add("BXATTRID", "IsSynchronized");
                this.U_BXPIsSynColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsSynColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsSynColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXATTRID", "ManageBatchNumbers");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                // ManBt and ManSr are the only T_ columns and the only columns marked BXTRANSIENT.
                // Apart from that, they get the same boolean entries as the U_ flag columns.
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbers");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPPkgIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPkgIdColumn.ExtendedProperties.Add("BXATTRID", "PackageId");
                this.U_BXPPkgIdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPPkQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPkQtyColumn.ExtendedProperties.Add("BXATTRID", "PickedQuantity");
                this.U_BXPPkQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                // The decimal quantity column is the only one marked BXDBFLOAT and BXSTQUANTITY,
                // and it has an edit size of 18.
                this.U_BXPPkQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPkQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPkLEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPkLEnColumn.ExtendedProperties.Add("BXATTRID", "PickListAbsEntry");
                this.U_BXPPkLEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPkLEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPkLLnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPkLLnColumn.ExtendedProperties.Add("BXATTRID", "PickListLineNumber");
                this.U_BXPPkLLnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPkLLnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPRBtNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRBtNmColumn.ExtendedProperties.Add("BXATTRID", "RecBatchNumber");
                this.U_BXPRBtNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPRBnCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRBnCdColumn.ExtendedProperties.Add("BXATTRID", "RecBinCode");
                this.U_BXPRBnCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPRBnNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRBnNmColumn.ExtendedProperties.Add("BXATTRID", "RecBinInternalNumber");
                this.U_BXPRBnNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRBnNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPRSrNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRSrNmColumn.ExtendedProperties.Add("BXATTRID", "RecSerialNumber");
                this.U_BXPRSrNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPSaOEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSaOEnColumn.ExtendedProperties.Add("BXATTRID", "SalesOrderDocEntry");
                this.U_BXPSaOEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPSaOEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPSaOLnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSaOLnColumn.ExtendedProperties.Add("BXATTRID", "SalesOrderLineNumber");
                this.U_BXPSaOLnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPSaOLnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPSerNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSerNmColumn.ExtendedProperties.Add("BXATTRID", "SerialNumber");
                this.U_BXPSerNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            }

            /// <summary>
            /// Creates an empty list on the first read and returns that same instance on every
            /// later read. Entries that callers add are therefore also seen through the reference
            /// stored under BXINDEXES.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Works the same way as Indexes: the list is created lazily, always the same instance
            /// is returned, and InitClassBxx stores that instance under BXALTERTABLENEEDED.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// Builds a standalone table. The name is set first, then InitClass creates the
            /// columns, the key constraint, the captions and the Bx metadata. BeginInit and EndInit
            /// mark the table as initializing while all of this is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobilePickingDataDataTable() {
                this.TableName = "MobilePickingData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the settings of an existing table but none of its columns or rows. The source
            /// table must belong to a DataSet, because table.DataSet is dereferenced, so a table
            /// without one throws NullReferenceException. No columns are created and InitClass does
            /// not run, so the column properties stay null unless InitVars later binds them by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobilePickingDataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // overrides its DataSet's value. Otherwise this table keeps the value it would
                // inherit.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString form, which is the culture name. Two
                // CultureInfo instances for the same name, such as en-US, count as equal, and
                // nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the column field assigned by InitClass or InitVars, or null if neither has
            /// run. Each of the column properties below works the same way for its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBtnNmColumn {
                get {
                    return this.columnU_BXPBtnNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBinCdColumn {
                get {
                    return this.columnU_BXPBinCd;
                }
            }

            /// <summary>
            /// Holds an int, unlike the string columns around it. InitClassBxx marks it BXDBNUM
            /// with an edit size of 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBinNmColumn {
                get {
                    return this.columnU_BXPBinNm;
                }
            }

            /// <summary>
            /// The column's data type is string, not bool. The BXISBOOL entry is only metadata, so
            /// the column stores whatever string a caller sets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsFldColumn {
                get {
                    return this.columnU_BXPIsFld;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsSynColumn {
                get {
                    return this.columnU_BXPIsSyn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPItmCdColumn {
                get {
                    return this.columnU_BXPItmCd;
                }
            }

            /// <summary>
            /// This is one of the two columns marked BXTRANSIENT. As a DataColumn, it still holds
            /// values like any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPManBtColumn {
                get {
                    return this.columnT_BXPManBt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPManSrColumn {
                get {
                    return this.columnT_BXPManSr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPkgIdColumn {
                get {
                    return this.columnU_BXPPkgId;
                }
            }

            /// <summary>
            /// The only decimal column, at position 11 in the row's ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPkQtyColumn {
                get {
                    return this.columnU_BXPPkQty;
                }
            }

            /// <summary>
            /// An int column with no MaxLength; it is flagged BXDBNUM in InitClassBxx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPkLEnColumn {
                get {
                    return this.columnU_BXPPkLEn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPkLLnColumn {
                get {
                    return this.columnU_BXPPkLLn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRBtNmColumn {
                get {
                    return this.columnU_BXPRBtNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRBnCdColumn {
                get {
                    return this.columnU_BXPRBnCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRBnNmColumn {
                get {
                    return this.columnU_BXPRBnNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRSrNmColumn {
                get {
                    return this.columnU_BXPRSrNm;
                }
            }

            /// <summary>
            /// The sales-order entry and line columns are ints at positions 18 and 19 of ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSaOEnColumn {
                get {
                    return this.columnU_BXPSaOEn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSaOLnColumn {
                get {
                    return this.columnU_BXPSaOLn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSerNmColumn {
                get {
                    return this.columnU_BXPSerNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWHCodColumn {
                get {
                    return this.columnU_BXPWHCod;
                }
            }

            /// <summary>
            /// Counts the rows in Rows. This includes rows marked Deleted until their changes are
            /// accepted, but not detached rows made by NewMobilePickingDataRow that have not been
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Gives positional access into Rows, cast to the typed row. The cast holds because
            /// rows are created through NewRowFromBuilder. An index outside 0 to Count - 1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobilePickingDataRow this[int index] {
                get {
                    return ((MobilePickingDataRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row made by NewMobilePickingDataRow. Rows.Add enforces the table's rules: a
            /// null Code, a duplicate Code, a row from another table, or a row already in this
            /// table each throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMobilePickingDataRow(MobilePickingDataRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a row from one argument per column and adds it. The values go into ItemArray
            /// by position, so the parameter order must stay the same as the column order in
            /// InitClass: Code goes to column 0, U_BXPPkQty to column 11 and U_BXPWHCod to column
            /// 21. The int and decimal parameters are value types, so this overload stores a number
            /// such as 0 in those columns and never DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobilePickingDataRow AddMobilePickingDataRow(string Code, string Name, string U_BXPBtnNm, string U_BXPBinCd, int U_BXPBinNm, string U_BXPIsFld, string U_BXPIsSyn, string U_BXPItmCd, string T_BXPManBt, string T_BXPManSr, string U_BXPPkgId, decimal U_BXPPkQty, int U_BXPPkLEn, int U_BXPPkLLn, string U_BXPRBtNm, string U_BXPRBnCd, int U_BXPRBnNm, string U_BXPRSrNm, int U_BXPSaOEn, int U_BXPSaOLn, string U_BXPSerNm, string U_BXPWHCod) {
                MobilePickingDataRow rowMobilePickingDataRow = ((MobilePickingDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Code,
                    Name,
                    U_BXPBtnNm,
                    U_BXPBinCd,
                    U_BXPBinNm,
                    U_BXPIsFld,
                    U_BXPIsSyn,
                    U_BXPItmCd,
                    T_BXPManBt,
                    T_BXPManSr,
                    U_BXPPkgId,
                    U_BXPPkQty,
                    U_BXPPkLEn,
                    U_BXPPkLLn,
                    U_BXPRBtNm,
                    U_BXPRBnCd,
                    U_BXPRBnNm,
                    U_BXPRSrNm,
                    U_BXPSaOEn,
                    U_BXPSaOLn,
                    U_BXPSerNm,
                    U_BXPWHCod};
                // Setting ItemArray on the still-detached row checks each value against its
                // column. For example, a 51-character Code exceeds MaxLength 50 and throws here,
                // before the row is added.
                rowMobilePickingDataRow.ItemArray = columnValuesArray;
                // The key is checked on Add. A null Code throws NoNullAllowedException, and a Code
                // that another row already uses throws ConstraintException. In both cases the row
                // is not added.
                this.Rows.Add(rowMobilePickingDataRow);
                return rowMobilePickingDataRow;
            }

            /// <summary>
            /// Rebinds every column field to the existing column of the same name in Columns,
            /// without creating any columns. Columns[name] returns null for a missing name, so the
            /// matching property then returns null instead of throwing. InitVarsBxx runs last,
            /// after all fields are bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBtnNm = base.Columns["U_BXPBtnNm"];
                this.columnU_BXPBinCd = base.Columns["U_BXPBinCd"];
                this.columnU_BXPBinNm = base.Columns["U_BXPBinNm"];
                this.columnU_BXPIsFld = base.Columns["U_BXPIsFld"];
                this.columnU_BXPIsSyn = base.Columns["U_BXPIsSyn"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnT_BXPManBt = base.Columns["T_BXPManBt"];
                this.columnT_BXPManSr = base.Columns["T_BXPManSr"];
                this.columnU_BXPPkgId = base.Columns["U_BXPPkgId"];
                this.columnU_BXPPkQty = base.Columns["U_BXPPkQty"];
                this.columnU_BXPPkLEn = base.Columns["U_BXPPkLEn"];
                this.columnU_BXPPkLLn = base.Columns["U_BXPPkLLn"];
                this.columnU_BXPRBtNm = base.Columns["U_BXPRBtNm"];
                this.columnU_BXPRBnCd = base.Columns["U_BXPRBnCd"];
                this.columnU_BXPRBnNm = base.Columns["U_BXPRBnNm"];
                this.columnU_BXPRSrNm = base.Columns["U_BXPRSrNm"];
                this.columnU_BXPSaOEn = base.Columns["U_BXPSaOEn"];
                this.columnU_BXPSaOLn = base.Columns["U_BXPSaOLn"];
                this.columnU_BXPSerNm = base.Columns["U_BXPSerNm"];
                this.columnU_BXPWHCod = base.Columns["U_BXPWHCod"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates 22 columns in a fixed order, which is also the ItemArray order used by
            /// AddMobilePickingDataRow. It then adds the key constraint, the nullability rules, the
            /// lengths and the captions, and finally calls InitClassBxx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPBtnNm = new global::System.Data.DataColumn("U_BXPBtnNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBtnNm);
                this.columnU_BXPBinCd = new global::System.Data.DataColumn("U_BXPBinCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinCd);
                this.columnU_BXPBinNm = new global::System.Data.DataColumn("U_BXPBinNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinNm);
                this.columnU_BXPIsFld = new global::System.Data.DataColumn("U_BXPIsFld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsFld);
                this.columnU_BXPIsSyn = new global::System.Data.DataColumn("U_BXPIsSyn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsSyn);
                this.columnU_BXPItmCd = new global::System.Data.DataColumn("U_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPItmCd);
                this.columnT_BXPManBt = new global::System.Data.DataColumn("T_BXPManBt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManBt);
                this.columnT_BXPManSr = new global::System.Data.DataColumn("T_BXPManSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManSr);
                this.columnU_BXPPkgId = new global::System.Data.DataColumn("U_BXPPkgId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPkgId);
                this.columnU_BXPPkQty = new global::System.Data.DataColumn("U_BXPPkQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPkQty);
                this.columnU_BXPPkLEn = new global::System.Data.DataColumn("U_BXPPkLEn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPkLEn);
                this.columnU_BXPPkLLn = new global::System.Data.DataColumn("U_BXPPkLLn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPkLLn);
                this.columnU_BXPRBtNm = new global::System.Data.DataColumn("U_BXPRBtNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRBtNm);
                this.columnU_BXPRBnCd = new global::System.Data.DataColumn("U_BXPRBnCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRBnCd);
                this.columnU_BXPRBnNm = new global::System.Data.DataColumn("U_BXPRBnNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRBnNm);
                this.columnU_BXPRSrNm = new global::System.Data.DataColumn("U_BXPRSrNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRSrNm);
                this.columnU_BXPSaOEn = new global::System.Data.DataColumn("U_BXPSaOEn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSaOEn);
                this.columnU_BXPSaOLn = new global::System.Data.DataColumn("U_BXPSaOLn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSaOLn);
                this.columnU_BXPSerNm = new global::System.Data.DataColumn("U_BXPSerNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerNm);
                this.columnU_BXPWHCod = new global::System.Data.DataColumn("U_BXPWHCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWHCod);
                // The constraint on Code is created with isPrimaryKey set to true, so Code becomes
                // the table's PrimaryKey and rows can be looked up with Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MobilePickingData_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code must be non-null, unique and at most 50 characters long. Name must be
                // non-null and at most 100 characters long. No other column has AllowDBNull set to
                // false.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions are set on every column except Code and Name, and MaxLength only on the
                // string columns. Most string columns get 254, the same as their BXEDITSIZE.
                this.columnU_BXPBtnNm.Caption = "Batch Number";
                this.columnU_BXPBtnNm.MaxLength = 254;
                this.columnU_BXPBinCd.Caption = "Bin Code";
                this.columnU_BXPBinCd.MaxLength = 254;
                this.columnU_BXPBinNm.Caption = "Bin Internal Number";
                this.columnU_BXPIsFld.Caption = "Is Failed";
                this.columnU_BXPIsFld.MaxLength = 254;
                this.columnU_BXPIsSyn.Caption = "Is Synchronized";
                this.columnU_BXPIsSyn.MaxLength = 254;
                this.columnU_BXPItmCd.Caption = "Item Code";
                this.columnU_BXPItmCd.MaxLength = 254;
                this.columnT_BXPManBt.Caption = "Manage Batch Numbers";
                this.columnT_BXPManBt.MaxLength = 254;
                this.columnT_BXPManSr.Caption = "Manage Serial Numbers";
                this.columnT_BXPManSr.MaxLength = 254;
                this.columnU_BXPPkgId.Caption = "Package Id";
                this.columnU_BXPPkgId.MaxLength = 254;
                this.columnU_BXPPkQty.Caption = "Picked Quantity";
                this.columnU_BXPPkLEn.Caption = "Pick List Abs Entry";
                this.columnU_BXPPkLLn.Caption = "Pick List Line Number";
                this.columnU_BXPRBtNm.Caption = "Rec Batch Number";
                this.columnU_BXPRBtNm.MaxLength = 254;
                this.columnU_BXPRBnCd.Caption = "Rec Bin Code";
                this.columnU_BXPRBnCd.MaxLength = 254;
                this.columnU_BXPRBnNm.Caption = "Rec Bin Internal Number";
                this.columnU_BXPRSrNm.Caption = "Rec Serial Number";
                this.columnU_BXPRSrNm.MaxLength = 254;
                this.columnU_BXPSaOEn.Caption = "Sales Order Doc Entry";
                this.columnU_BXPSaOLn.Caption = "Sales Order Line Number";
                this.columnU_BXPSerNm.Caption = "Serial Number";
                this.columnU_BXPSerNm.MaxLength = 254;
                this.columnU_BXPWHCod.Caption = "Warehouse Code";
                this.columnU_BXPWHCod.MaxLength = 254;
                // Must run last, because InitClassBxx reads the column fields through the column
                // properties.
                this.InitClassBxx();
            }

            /// <summary>
            /// Returns a detached row with each column at its default value. The row is not in
            /// Rows, and Count does not change, until it is passed to AddMobilePickingDataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobilePickingDataRow NewMobilePickingDataRow() {
                return ((MobilePickingDataRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, which is why the casts in the
            /// indexer and in NewMobilePickingDataRow succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobilePickingDataRow(builder);
            }

            /// <summary>
            /// Tells DataTable the row class, which it uses when it creates arrays of rows for this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobilePickingDataRow);
            }
        }
        
        /// <summary>
        /// Event data that carries one MobilePickingDataRow and the DataRowAction applied to it.
        /// Both values are fixed in the constructor.
        /// </summary>
        public class MobilePickingDataRowChangeEvent : global::System.EventArgs {

            private MobilePickingDataRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments without checks, so a null row is returned unchanged by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobilePickingDataRowChangeEvent(MobilePickingDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row instance passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobilePickingDataRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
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
