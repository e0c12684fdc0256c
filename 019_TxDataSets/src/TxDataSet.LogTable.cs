/*
 * Defines a typed DataTable of log rows, nested in TxDataSet, with a fixed set of twenty-three
 * columns, typed row access and row events re-raised with LogRow arguments. The public constructor
 * builds the schema through InitClass. InitClass creates, constrains and captions the columns,
 * then calls InitClassBxx to attach extended properties to the table and to each column; those
 * properties include the lazily created Indexes and AlterTableNeededColumns lists. The copy and
 * serialization constructors do not run InitClass, and Clone replaces the columns, so these paths
 * rely on InitVars to bind the private column fields to columns already in the Columns collection
 * by name. Rows are created through NewRowFromBuilder as LogRow instances, which is why the
 * indexer, FindByCode and the event overrides can cast to LogRow.
 */
namespace TxDataSets {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BxLibCore;

    public partial class TxDataSet : DataSet, BxIDataSet {

        public partial class LogDataTable : DataTable, BxIUserTable {
            /// <summary>
            /// Backing field for Indexes, created on first read of that property. InitClassBxx
            /// stores this same list object under BXINDEXES, so entries added through Indexes later
            /// are also visible through the table's extended properties.
            /// </summary>
            protected List<BxIndexData> myIndexes;
            /// <summary>
            /// Backing field for AlterTableNeededColumns, created on first read. The same list
            /// object is stored under BXALTERTABLENEEDED, so later additions show up there as well.
            /// </summary>
            protected List<DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Each column field is set in InitClass for a new table and rebound by name in
            /// InitVars after a copy, a clone or deserialization. Every *Column property returns
            /// its field unchanged, so these properties are null until one of those two methods has
            /// run.
            /// </summary>
            private DataColumn columnCode;

            private DataColumn columnName;

            private DataColumn columnU_BXPAONam;

            private DataColumn columnU_BXPAOVer;

            private DataColumn columnU_BXPDate;

            private DataColumn columnU_BXPDev;

            private DataColumn columnU_BXPDocEn;

            private DataColumn columnU_BXPDocNm;

            private DataColumn columnU_BXPDocTy;

            private DataColumn columnU_BXPItmCd;

            private DataColumn columnU_BXPLnNum;

            private DataColumn columnU_BXPMsg;

            private DataColumn columnU_BXPMilSc;

            private DataColumn columnU_BXPOptID;

            private DataColumn columnU_BXPPars;

            private DataColumn columnU_BXPPrice;

            private DataColumn columnU_BXPQty;

            private DataColumn columnU_BXPRes;

            private DataColumn columnU_BXPSec;

            private DataColumn columnU_BXPStack;

            private DataColumn columnU_BXPTime;

            private DataColumn columnU_BXPType;

            private DataColumn columnU_BXPUsrNm;

            /// <summary>
            /// Attaches metadata as extended properties on the table and on each column.
            /// PropertyCollection is a Hashtable, and Add throws ArgumentException when a key is
            /// already present, so this method may run only once per instance. It reads the *Column
            /// properties, so the columns must already exist; InitClass calls it as its last step
            /// for that reason.
            /// </summary>
            public virtual void InitClassBxx() {
                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "Log");
                ExtendedProperties.Add("BXTABLEID", "BxLog");
                // Stores the list object itself rather than a copy. Reading Indexes here also
                // creates the list if it does not exist yet.
                ExtendedProperties.Add("BXINDEXES", this.Indexes);
                ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                ExtendedProperties.Add("UT", "Y");
                // Code and Name get SBOFIELD and an edit size only. The U_ columns below get a
                // column heading description and an attribute id instead.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // The BXEDITSIZE values for string columns repeat the MaxLength set in InitClass:
                // 50 for Code and 100 for Name and the other limited string columns. A length
                // change has to be made in both places to keep them equal.
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                ExtendedProperties.Add("BXTABLENAME", "BXPLOG");
                // Each U_ column gets an empty heading description, an attribute id and an edit
                // size. The extra flags after these follow the DataColumn type set in InitClass:
                // int columns get BXDBNUM, decimal columns get BXDBFLOAT and BXSTQUANTITY, and the
                // DateTime column gets BXDBDATE.
                this.U_BXPAONamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAONamColumn.ExtendedProperties.Add("BXATTRID", "AddOnName");
                this.U_BXPAONamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPAOVerColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAOVerColumn.ExtendedProperties.Add("BXATTRID", "AddOnVersion");
                this.U_BXPAOVerColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXATTRID", "Date");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDevColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDevColumn.ExtendedProperties.Add("BXATTRID", "Device");
                this.U_BXPDevColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocNmColumn.ExtendedProperties.Add("BXATTRID", "DocNumber");
                this.U_BXPDocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXATTRID", "DocType");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPLnNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLnNumColumn.ExtendedProperties.Add("BXATTRID", "LineNumber");
                this.U_BXPLnNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLnNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXATTRID", "Message");
                // An edit size of 0 together with BXISMEMO and BXDBMEMO marks the four text
                // columns that InitClass gives no MaxLength: Message, Parameters, Result and
                // StackTrace.
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPMilScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMilScColumn.ExtendedProperties.Add("BXATTRID", "MilliSeconds");
                this.U_BXPMilScColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPMilScColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPOptIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOptIDColumn.ExtendedProperties.Add("BXATTRID", "OptionalID");
                this.U_BXPOptIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPParsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPParsColumn.ExtendedProperties.Add("BXATTRID", "Parameters");
                this.U_BXPParsColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPParsColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPParsColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPPriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPriceColumn.ExtendedProperties.Add("BXATTRID", "Price");
                this.U_BXPPriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPResColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPResColumn.ExtendedProperties.Add("BXATTRID", "Result");
                this.U_BXPResColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPResColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPResColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPSecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSecColumn.ExtendedProperties.Add("BXATTRID", "Seconds");
                this.U_BXPSecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPSecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPStackColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPStackColumn.ExtendedProperties.Add("BXATTRID", "StackTrace");
                this.U_BXPStackColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPStackColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPStackColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXATTRID", "Time");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // The Time column carries time and date flags here, although its DataColumn type
                // in InitClass is short rather than DateTime.
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXATTRID", "Type");
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPUsrNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUsrNmColumn.ExtendedProperties.Add("BXATTRID", "UserName");
                this.U_BXPUsrNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
            }

            /// <summary>
            /// Creates the list on first access and returns the same instance on every later call,
            /// so the result is never null. No code in this table adds entries to it.
            /// </summary>
            public List<BxIndexData> Indexes { 
                get {
                    if ((this.myIndexes == null)) {
                         this.myIndexes = new List<BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Lazily created list, handled the same way as Indexes. It is never null, and no code
            /// in this table fills it.
            /// </summary>
            public List<DataColumn> AlterTableNeededColumns { 
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                         this.myAlterTableNeededColumns = new List<DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [DebuggerNonUserCode()]
            public LogDataTable() {
                this.TableName = "Log";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            internal LogDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // overrides its DataSet's value. A value that matches the DataSet is left alone,
                // so this table keeps following its own DataSet for that setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two separate CultureInfo objects
                // for the same culture name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode()]
            protected LogDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPAONamColumn {
                get {
                    return this.columnU_BXPAONam;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPAOVerColumn {
                get {
                    return this.columnU_BXPAOVer;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPDateColumn {
                get {
                    return this.columnU_BXPDate;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPDevColumn {
                get {
                    return this.columnU_BXPDev;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPDocEnColumn {
                get {
                    return this.columnU_BXPDocEn;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPDocNmColumn {
                get {
                    return this.columnU_BXPDocNm;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPDocTyColumn {
                get {
                    return this.columnU_BXPDocTy;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPItmCdColumn {
                get {
                    return this.columnU_BXPItmCd;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPLnNumColumn {
                get {
                    return this.columnU_BXPLnNum;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPMsgColumn {
                get {
                    return this.columnU_BXPMsg;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPMilScColumn {
                get {
                    return this.columnU_BXPMilSc;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPOptIDColumn {
                get {
                    return this.columnU_BXPOptID;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPParsColumn {
                get {
                    return this.columnU_BXPPars;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPPriceColumn {
                get {
                    return this.columnU_BXPPrice;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPQtyColumn {
                get {
                    return this.columnU_BXPQty;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPResColumn {
                get {
                    return this.columnU_BXPRes;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPSecColumn {
                get {
                    return this.columnU_BXPSec;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPStackColumn {
                get {
                    return this.columnU_BXPStack;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPTimeColumn {
                get {
                    return this.columnU_BXPTime;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPTypeColumn {
                get {
                    return this.columnU_BXPType;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn U_BXPUsrNmColumn {
                get {
                    return this.columnU_BXPUsrNm;
                }
            }

            /// <summary>
            /// Returns Rows.Count. Browsable(false) hides it from property designers.
            /// </summary>
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public LogRow this[int index] {
                get {
                    return ((LogRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised from the On* overrides below, after the base
            /// DataTable event, with the row already cast to LogRow.
            /// </summary>
            public event LogRowChangeEventHandler LogRowChanging;

            public event LogRowChangeEventHandler LogRowChanged;

            public event LogRowChangeEventHandler LogRowDeleting;

            public event LogRowChangeEventHandler LogRowDeleted;

            [DebuggerNonUserCode()]
            public void AddLogRow(LogRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            public LogRow AddLogRow(string Code, string Name, string U_BXPAONam, string U_BXPAOVer, System.DateTime U_BXPDate, string U_BXPDev, int U_BXPDocEn, int U_BXPDocNm, int U_BXPDocTy, string U_BXPItmCd, int U_BXPLnNum, string U_BXPMsg, int U_BXPMilSc, string U_BXPOptID, string U_BXPPars, decimal U_BXPPrice, decimal U_BXPQty, string U_BXPRes, int U_BXPSec, string U_BXPStack, short U_BXPTime, string U_BXPType, string U_BXPUsrNm) {
                LogRow rowLogRow = ((LogRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAONam,
                        U_BXPAOVer,
                        U_BXPDate,
                        U_BXPDev,
                        U_BXPDocEn,
                        U_BXPDocNm,
                        U_BXPDocTy,
                        U_BXPItmCd,
                        U_BXPLnNum,
                        U_BXPMsg,
                        U_BXPMilSc,
                        U_BXPOptID,
                        U_BXPPars,
                        U_BXPPrice,
                        U_BXPQty,
                        U_BXPRes,
                        U_BXPSec,
                        U_BXPStack,
                        U_BXPTime,
                        U_BXPType,
                        U_BXPUsrNm};
                rowLogRow.ItemArray = columnValuesArray;
                // The row is built first and added only after all its values are set. This way
                // constraint checks see the complete row, not an empty one with a null Code.
                this.Rows.Add(rowLogRow);
                return rowLogRow;
            }

            [DebuggerNonUserCode()]
            public LogRow FindByCode(string Code) {
                return ((LogRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                LogDataTable cln = ((LogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new LogDataTable();
            }

            [DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAONam = base.Columns["U_BXPAONam"];
                this.columnU_BXPAOVer = base.Columns["U_BXPAOVer"];
                this.columnU_BXPDate = base.Columns["U_BXPDate"];
                this.columnU_BXPDev = base.Columns["U_BXPDev"];
                this.columnU_BXPDocEn = base.Columns["U_BXPDocEn"];
                this.columnU_BXPDocNm = base.Columns["U_BXPDocNm"];
                this.columnU_BXPDocTy = base.Columns["U_BXPDocTy"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnU_BXPLnNum = base.Columns["U_BXPLnNum"];
                this.columnU_BXPMsg = base.Columns["U_BXPMsg"];
                this.columnU_BXPMilSc = base.Columns["U_BXPMilSc"];
                this.columnU_BXPOptID = base.Columns["U_BXPOptID"];
                this.columnU_BXPPars = base.Columns["U_BXPPars"];
                this.columnU_BXPPrice = base.Columns["U_BXPPrice"];
                this.columnU_BXPQty = base.Columns["U_BXPQty"];
                this.columnU_BXPRes = base.Columns["U_BXPRes"];
                this.columnU_BXPSec = base.Columns["U_BXPSec"];
                this.columnU_BXPStack = base.Columns["U_BXPStack"];
                this.columnU_BXPTime = base.Columns["U_BXPTime"];
                this.columnU_BXPType = base.Columns["U_BXPType"];
                this.columnU_BXPUsrNm = base.Columns["U_BXPUsrNm"];
                this.InitVarsBxx();
            }

            [DebuggerNonUserCode()]
            protected virtual void InitClass() {
                this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAONam = new DataColumn("U_BXPAONam", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPAONam);
                this.columnU_BXPAOVer = new DataColumn("U_BXPAOVer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPAOVer);
                this.columnU_BXPDate = new DataColumn("U_BXPDate", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDate);
                this.columnU_BXPDev = new DataColumn("U_BXPDev", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDev);
                this.columnU_BXPDocEn = new DataColumn("U_BXPDocEn", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocEn);
                this.columnU_BXPDocNm = new DataColumn("U_BXPDocNm", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocNm);
                this.columnU_BXPDocTy = new DataColumn("U_BXPDocTy", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocTy);
                this.columnU_BXPItmCd = new DataColumn("U_BXPItmCd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPItmCd);
                this.columnU_BXPLnNum = new DataColumn("U_BXPLnNum", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPLnNum);
                this.columnU_BXPMsg = new DataColumn("U_BXPMsg", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPMsg);
                this.columnU_BXPMilSc = new DataColumn("U_BXPMilSc", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPMilSc);
                this.columnU_BXPOptID = new DataColumn("U_BXPOptID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPOptID);
                this.columnU_BXPPars = new DataColumn("U_BXPPars", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPars);
                this.columnU_BXPPrice = new DataColumn("U_BXPPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrice);
                this.columnU_BXPQty = new DataColumn("U_BXPQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPQty);
                this.columnU_BXPRes = new DataColumn("U_BXPRes", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPRes);
                this.columnU_BXPSec = new DataColumn("U_BXPSec", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPSec);
                this.columnU_BXPStack = new DataColumn("U_BXPStack", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPStack);
                // Time is stored as a 16-bit short, so its values are limited to the range -32768
                // to 32767.
                this.columnU_BXPTime = new DataColumn("U_BXPTime", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPTime);
                this.columnU_BXPType = new DataColumn("U_BXPType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPType);
                this.columnU_BXPUsrNm = new DataColumn("U_BXPUsrNm", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPUsrNm);
                // The final true argument makes Code the table's primary key. FindByCode and
                // Rows.Find depend on this.
                this.Constraints.Add(new UniqueConstraint("Log_1", new DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                // Assigning a Code longer than 50 characters throws ArgumentException. The
                // 100-character limits set below work the same way for the string columns they are
                // set on.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPAONam.Caption = "Add On Name";
                this.columnU_BXPAONam.MaxLength = 100;
                this.columnU_BXPAOVer.Caption = "Add On Version";
                this.columnU_BXPAOVer.MaxLength = 100;
                this.columnU_BXPDate.Caption = "Date";
                this.columnU_BXPDev.Caption = "Device";
                this.columnU_BXPDev.MaxLength = 100;
                this.columnU_BXPDocEn.Caption = "Doc Entry";
                this.columnU_BXPDocNm.Caption = "Doc Number";
                this.columnU_BXPDocTy.Caption = "Doc Type";
                this.columnU_BXPItmCd.Caption = "Item Code";
                this.columnU_BXPItmCd.MaxLength = 100;
                this.columnU_BXPLnNum.Caption = "Line Number";
                this.columnU_BXPMsg.Caption = "Message";
                this.columnU_BXPMilSc.Caption = "Milli Seconds";
                // Unlike the other captions, this one has no space between its words.
                this.columnU_BXPOptID.Caption = "OptionalID";
                this.columnU_BXPOptID.MaxLength = 100;
                this.columnU_BXPPars.Caption = "Parameters";
                this.columnU_BXPPrice.Caption = "Price";
                this.columnU_BXPQty.Caption = "Quantity";
                this.columnU_BXPRes.Caption = "Result";
                this.columnU_BXPSec.Caption = "Seconds";
                this.columnU_BXPStack.Caption = "Stack Trace";
                this.columnU_BXPTime.Caption = "Time";
                this.columnU_BXPType.Caption = "Type";
                this.columnU_BXPType.MaxLength = 100;
                this.columnU_BXPUsrNm.Caption = "User Name";
                this.columnU_BXPUsrNm.MaxLength = 100;
                this.InitClassBxx();
            }

            [DebuggerNonUserCode()]
            public LogRow NewLogRow() {
                return ((LogRow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new LogRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(LogRow);
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LogRowChanged != null)) {
                    this.LogRowChanged(this, new LogRowChangeEvent(((LogRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LogRowChanging != null)) {
                    this.LogRowChanging(this, new LogRowChangeEvent(((LogRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LogRowDeleted != null)) {
                    this.LogRowDeleted(this, new LogRowChangeEvent(((LogRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LogRowDeleting != null)) {
                    this.LogRowDeleting(this, new LogRowChangeEvent(((LogRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            public void RemoveLogRow(LogRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
