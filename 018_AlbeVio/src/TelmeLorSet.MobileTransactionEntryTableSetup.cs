/*
 * Builds one part of a typed DataTable for mobile transaction entry rows, nested in the
 * TelmeLorSet DataSet: constructors, read-only column accessors, a row count, a typed indexer, two
 * row events, and InitClassBxx, which tags the table and its columns with string-keyed
 * ExtendedProperties. InitClassBxx reads every column property and the lazily built Indexes and
 * AlterTableNeededColumns lists, so the column fields must be assigned before it runs. The public
 * constructor calls InitClass but not InitClassBxx, which runs separately and only once per table,
 * because ExtendedProperties.Add throws on a key already present.
 */
#pragma warning disable 1591

// ReSharper disable all


namespace AlbeVio {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MobileTransactionEntryDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            /// <summary>
            /// Attaches metadata in three shapes: table-level keys (prefix, description, id,
            /// physical name, the index and alter lists, type flags), SBOFIELD tags on Code and
            /// Name, and for each U_ or T_ column a header text, a BXATTRID attribute name, a
            /// BXEDITSIZE width and type markers. Every line dereferences a column property, so a
            /// column field still null at call time makes it throw NullReferenceException part way,
            /// leaving the keys added before that point in place. A second call on the same table
            /// throws ArgumentException at the first key, since PropertyCollection is a Hashtable.
            /// </summary>
            public virtual void InitClassBxx() {
                // The prefix value BXP also begins the physical table name set below
                // (BXPLMSMOBTEN) and appears in every column name after U_ or T_; nothing here
                // derives one from another, so a change to the prefix has to be repeated in those
                // names.
                this.ExtendedProperties.Add(@"BXSAPDBFPREFIX", @"BXP");
this.ExtendedProperties.Add(@"BXDESCRIPTION", @"MobileTransactionEntry");
this.ExtendedProperties.Add(@"BXTABLEID", @"BxLMSMobileTransactionEntry");
// Stores the list object itself, not a copy, so index entries added to Indexes later are seen by
// any reader of BXINDEXES; reading Indexes here also creates the list if it does not exist yet.
this.ExtendedProperties.Add(@"BXINDEXES", this.Indexes);
// Reading this property fills the list on first access with the columns returned by ItemCodeColumn
// and LineCodeColumn at this moment; the extended property holds that same list instance.
this.ExtendedProperties.Add(@"BXALTERTABLENEEDED", this.AlterTableNeededColumns);
// Values here are plain strings; a Hashtable keeps no insertion order, so where a key is added
// within this method does not matter to readers, only that each key is added once.
this.ExtendedProperties.Add(@"USERTABLETYPE", @"NOOBJECT");
this.ExtendedProperties.Add(@"UT", @"Y");
// Code and Name get SBOFIELD and widths 50 and 100 but no BXATTRID or header text, unlike every
// column that follows.
this.CodeColumn.ExtendedProperties.Add(@"SBOFIELD", @"Y");
this.CodeColumn.ExtendedProperties.Add(@"BXEDITSIZE", 50);
this.NameColumn.ExtendedProperties.Add(@"SBOFIELD", @"Y");
this.NameColumn.ExtendedProperties.Add(@"BXEDITSIZE", 100);
this.ExtendedProperties.Add(@"BXTABLENAME", @"BXPLMSMOBTEN");
// Date columns follow one pattern, repeated for the batch admission, expiry and manufacturing
// dates and the serial expiry and manufacturing dates: empty header, attribute name, width 8 and
// BXDBDATE set to Y.
this.U_BXPBAdDtColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPBAdDtColumn.ExtendedProperties.Add(@"BXATTRID", @"BatchAdmissionDate");
this.U_BXPBAdDtColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
this.U_BXPBAdDtColumn.ExtendedProperties.Add(@"BXDBDATE", @"Y");
// The batch and serial attribute columns and the batch and serial number columns share width 36
// and carry no type marker at all.
this.U_BXPBatA1Column.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPBatA1Column.ExtendedProperties.Add(@"BXATTRID", @"BatchAttribute1");
this.U_BXPBatA1Column.ExtendedProperties.Add(@"BXEDITSIZE", 36);
this.U_BXPBatA2Column.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPBatA2Column.ExtendedProperties.Add(@"BXATTRID", @"BatchAttribute2");
this.U_BXPBatA2Column.ExtendedProperties.Add(@"BXEDITSIZE", 36);
this.U_BXPBExDtColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPBExDtColumn.ExtendedProperties.Add(@"BXATTRID", @"BatchExpiryDate");
this.U_BXPBExDtColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
this.U_BXPBExDtColumn.ExtendedProperties.Add(@"BXDBDATE", @"Y");
this.U_BXPBMfDtColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPBMfDtColumn.ExtendedProperties.Add(@"BXATTRID", @"BatchManufacturingDate");
this.U_BXPBMfDtColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
this.U_BXPBMfDtColumn.ExtendedProperties.Add(@"BXDBDATE", @"Y");
// Memo columns (batch notes here, serial notes below) are the only ones with width 0, and each has
// both BXISMEMO and BXDBMEMO set to Y.
this.U_BXPBNotColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPBNotColumn.ExtendedProperties.Add(@"BXATTRID", @"BatchNotes");
this.U_BXPBNotColumn.ExtendedProperties.Add(@"BXEDITSIZE", 0);
this.U_BXPBNotColumn.ExtendedProperties.Add(@"BXISMEMO", @"Y");
this.U_BXPBNotColumn.ExtendedProperties.Add(@"BXDBMEMO", @"Y");
this.U_BXPBatNmColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPBatNmColumn.ExtendedProperties.Add(@"BXATTRID", @"BatchNumber");
this.U_BXPBatNmColumn.ExtendedProperties.Add(@"BXEDITSIZE", 36);
// Yes/no flags share one pattern: width 1, BXISBOOL Y and BxYesNo.Me as the value-class object. It
// applies to the four batch write flags, IsRejected and the two T_ manage flags; only the four
// batch write flags carry the header text Is Res., the others get an empty header.
this.U_BXPBWAdDColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"Is Res.");
this.U_BXPBWAdDColumn.ExtendedProperties.Add(@"BXATTRID", @"BatchWriteAdmissionDate");
this.U_BXPBWAdDColumn.ExtendedProperties.Add(@"BXEDITSIZE", 1);
this.U_BXPBWAdDColumn.ExtendedProperties.Add(@"BXISBOOL", @"Y");
this.U_BXPBWAdDColumn.ExtendedProperties.Add(@"BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
this.U_BXPBWExDColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"Is Res.");
this.U_BXPBWExDColumn.ExtendedProperties.Add(@"BXATTRID", @"BatchWriteExpiryDate");
this.U_BXPBWExDColumn.ExtendedProperties.Add(@"BXEDITSIZE", 1);
this.U_BXPBWExDColumn.ExtendedProperties.Add(@"BXISBOOL", @"Y");
this.U_BXPBWExDColumn.ExtendedProperties.Add(@"BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
this.U_BXPBWMfDColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"Is Res.");
this.U_BXPBWMfDColumn.ExtendedProperties.Add(@"BXATTRID", @"BatchWriteManufacturingDate");
this.U_BXPBWMfDColumn.ExtendedProperties.Add(@"BXEDITSIZE", 1);
this.U_BXPBWMfDColumn.ExtendedProperties.Add(@"BXISBOOL", @"Y");
this.U_BXPBWMfDColumn.ExtendedProperties.Add(@"BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
this.U_BXPBWNotColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"Is Res.");
this.U_BXPBWNotColumn.ExtendedProperties.Add(@"BXATTRID", @"BatchWriteNotes");
this.U_BXPBWNotColumn.ExtendedProperties.Add(@"BXEDITSIZE", 1);
this.U_BXPBWNotColumn.ExtendedProperties.Add(@"BXISBOOL", @"Y");
this.U_BXPBWNotColumn.ExtendedProperties.Add(@"BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
this.U_BXPBinCdColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPBinCdColumn.ExtendedProperties.Add(@"BXATTRID", @"BinCode");
// Width 228 is shared by the bin code, location, target bin code and unit code columns; bin code,
// target bin code and unit code each have an 8-wide BXDBNUM companion (BinCodeInternalNumber,
// ToBinCodeInternalNumber, UoMAbsEntry), while location has none.
this.U_BXPBinCdColumn.ExtendedProperties.Add(@"BXEDITSIZE", 228);
this.U_BXPBinNmColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPBinNmColumn.ExtendedProperties.Add(@"BXATTRID", @"BinCodeInternalNumber");
this.U_BXPBinNmColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
// BXDBNUM marks the numeric columns: the two bin numbers, DocEntry, DocLine, DocType, EmployeeID,
// TransactionStatus and UoMAbsEntry; all are 8 wide except DocType at 11.
this.U_BXPBinNmColumn.ExtendedProperties.Add(@"BXDBNUM", @"Y");
// Comments, ItemName and the two warehouse code columns share the widest fixed width, 254.
this.U_BXPCmmntColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPCmmntColumn.ExtendedProperties.Add(@"BXATTRID", @"Comments");
this.U_BXPCmmntColumn.ExtendedProperties.Add(@"BXEDITSIZE", 254);
// Besides the four Is Res. flags, only DocEntry, HeadCode and LineCode carry a non-empty header;
// every other U_ and T_ column gets an empty string, which is still added as a key.
this.U_BXPDocEnColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"Doc Entry");
this.U_BXPDocEnColumn.ExtendedProperties.Add(@"BXATTRID", @"DocEntry");
this.U_BXPDocEnColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
this.U_BXPDocEnColumn.ExtendedProperties.Add(@"BXDBNUM", @"Y");
this.U_BXPDocLnColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPDocLnColumn.ExtendedProperties.Add(@"BXATTRID", @"DocLine");
this.U_BXPDocLnColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
this.U_BXPDocLnColumn.ExtendedProperties.Add(@"BXDBNUM", @"Y");
this.U_BXPDocTyColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPDocTyColumn.ExtendedProperties.Add(@"BXATTRID", @"DocType");
this.U_BXPDocTyColumn.ExtendedProperties.Add(@"BXEDITSIZE", 11);
this.U_BXPDocTyColumn.ExtendedProperties.Add(@"BXDBNUM", @"Y");
// DocType and TransactionStatus are the two numeric columns with a value-class object, and both
// take it from this DataSet's own VVDocumentType and VVTransactionStatus types rather than from
// BxLibCore.
this.U_BXPDocTyColumn.ExtendedProperties.Add(@"BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentType.Me);
this.U_BXPEmpIDColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPEmpIDColumn.ExtendedProperties.Add(@"BXATTRID", @"EmployeeID");
this.U_BXPEmpIDColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
this.U_BXPEmpIDColumn.ExtendedProperties.Add(@"BXDBNUM", @"Y");
// HeadCode and ItemCode are 50 wide, the same width as Code and LineCode.
this.U_BXPHdCdColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"Head Code");
this.U_BXPHdCdColumn.ExtendedProperties.Add(@"BXATTRID", @"HeadCode");
this.U_BXPHdCdColumn.ExtendedProperties.Add(@"BXEDITSIZE", 50);
this.U_BXPIsRejColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPIsRejColumn.ExtendedProperties.Add(@"BXATTRID", @"IsRejected");
this.U_BXPIsRejColumn.ExtendedProperties.Add(@"BXEDITSIZE", 1);
this.U_BXPIsRejColumn.ExtendedProperties.Add(@"BXISBOOL", @"Y");
this.U_BXPIsRejColumn.ExtendedProperties.Add(@"BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
this.U_BXPItmCdColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPItmCdColumn.ExtendedProperties.Add(@"BXATTRID", @"ItemCode");
this.U_BXPItmCdColumn.ExtendedProperties.Add(@"BXEDITSIZE", 50);
// Columns whose names start with T_ (ItemName, the two manage flags, ToWHCode and WHCode) are
// exactly the ones marked BXTRANSIENT; no U_ column has that key.
this.T_BXPItmNmColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.T_BXPItmNmColumn.ExtendedProperties.Add(@"BXATTRID", @"ItemName");
this.T_BXPItmNmColumn.ExtendedProperties.Add(@"BXEDITSIZE", 254);
this.T_BXPItmNmColumn.ExtendedProperties.Add(@"BXTRANSIENT", @"Y");
this.U_BXPItmPUColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPItmPUColumn.ExtendedProperties.Add(@"BXATTRID", @"ItemsPerUnit");
this.U_BXPItmPUColumn.ExtendedProperties.Add(@"BXEDITSIZE", 18);
// The quantity columns (ItemsPerUnit here and Quantity below) are the only ones with BXDBFLOAT and
// BXSTQUANTITY, both 18 wide.
this.U_BXPItmPUColumn.ExtendedProperties.Add(@"BXDBFLOAT", @"Y");
this.U_BXPItmPUColumn.ExtendedProperties.Add(@"BXSTQUANTITY", @"Y");
this.U_BXPLocColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPLocColumn.ExtendedProperties.Add(@"BXATTRID", @"Location");
this.U_BXPLocColumn.ExtendedProperties.Add(@"BXEDITSIZE", 228);
this.T_BXPManBtColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.T_BXPManBtColumn.ExtendedProperties.Add(@"BXATTRID", @"ManageBatchNumbers");
this.T_BXPManBtColumn.ExtendedProperties.Add(@"BXEDITSIZE", 1);
this.T_BXPManBtColumn.ExtendedProperties.Add(@"BXISBOOL", @"Y");
this.T_BXPManBtColumn.ExtendedProperties.Add(@"BXTRANSIENT", @"Y");
this.T_BXPManBtColumn.ExtendedProperties.Add(@"BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
this.T_BXPManSrColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.T_BXPManSrColumn.ExtendedProperties.Add(@"BXATTRID", @"ManageSerialNumbers");
this.T_BXPManSrColumn.ExtendedProperties.Add(@"BXEDITSIZE", 1);
this.T_BXPManSrColumn.ExtendedProperties.Add(@"BXISBOOL", @"Y");
this.T_BXPManSrColumn.ExtendedProperties.Add(@"BXTRANSIENT", @"Y");
this.T_BXPManSrColumn.ExtendedProperties.Add(@"BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
this.U_BXPQtyColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPQtyColumn.ExtendedProperties.Add(@"BXATTRID", @"Quantity");
this.U_BXPQtyColumn.ExtendedProperties.Add(@"BXEDITSIZE", 18);
this.U_BXPQtyColumn.ExtendedProperties.Add(@"BXDBFLOAT", @"Y");
this.U_BXPQtyColumn.ExtendedProperties.Add(@"BXSTQUANTITY", @"Y");
this.U_BXPSerA1Column.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPSerA1Column.ExtendedProperties.Add(@"BXATTRID", @"SerialAttribute1");
this.U_BXPSerA1Column.ExtendedProperties.Add(@"BXEDITSIZE", 36);
this.U_BXPSerA2Column.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPSerA2Column.ExtendedProperties.Add(@"BXATTRID", @"SerialAttribute2");
this.U_BXPSerA2Column.ExtendedProperties.Add(@"BXEDITSIZE", 36);
this.U_BXPSExDtColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPSExDtColumn.ExtendedProperties.Add(@"BXATTRID", @"SerialExpiryDate");
this.U_BXPSExDtColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
this.U_BXPSExDtColumn.ExtendedProperties.Add(@"BXDBDATE", @"Y");
this.U_BXPSMfDtColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPSMfDtColumn.ExtendedProperties.Add(@"BXATTRID", @"SerialManufacturingDate");
this.U_BXPSMfDtColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
this.U_BXPSMfDtColumn.ExtendedProperties.Add(@"BXDBDATE", @"Y");
this.U_BXPSNotColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPSNotColumn.ExtendedProperties.Add(@"BXATTRID", @"SerialNotes");
this.U_BXPSNotColumn.ExtendedProperties.Add(@"BXEDITSIZE", 0);
this.U_BXPSNotColumn.ExtendedProperties.Add(@"BXISMEMO", @"Y");
this.U_BXPSNotColumn.ExtendedProperties.Add(@"BXDBMEMO", @"Y");
this.U_BXPSerNmColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPSerNmColumn.ExtendedProperties.Add(@"BXATTRID", @"SerialNumber");
this.U_BXPSerNmColumn.ExtendedProperties.Add(@"BXEDITSIZE", 36);
this.U_BXPToBinColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPToBinColumn.ExtendedProperties.Add(@"BXATTRID", @"ToBinCode");
this.U_BXPToBinColumn.ExtendedProperties.Add(@"BXEDITSIZE", 228);
this.U_BXPToBNmColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPToBNmColumn.ExtendedProperties.Add(@"BXATTRID", @"ToBinCodeInternalNumber");
this.U_BXPToBNmColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
this.U_BXPToBNmColumn.ExtendedProperties.Add(@"BXDBNUM", @"Y");
this.T_BXPToWHColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.T_BXPToWHColumn.ExtendedProperties.Add(@"BXATTRID", @"ToWHCode");
this.T_BXPToWHColumn.ExtendedProperties.Add(@"BXEDITSIZE", 254);
this.T_BXPToWHColumn.ExtendedProperties.Add(@"BXTRANSIENT", @"Y");
this.U_BXPTrxStColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPTrxStColumn.ExtendedProperties.Add(@"BXATTRID", @"TransactionStatus");
this.U_BXPTrxStColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
this.U_BXPTrxStColumn.ExtendedProperties.Add(@"BXDBNUM", @"Y");
// TransactionStatus gets its value-class object from VVTransactionStatus, the second of the two
// set-specific value classes used in this method.
this.U_BXPTrxStColumn.ExtendedProperties.Add(@"BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVTransactionStatus.Me);
this.U_BXPUoMAbColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPUoMAbColumn.ExtendedProperties.Add(@"BXATTRID", @"UoMAbsEntry");
this.U_BXPUoMAbColumn.ExtendedProperties.Add(@"BXEDITSIZE", 8);
this.U_BXPUoMAbColumn.ExtendedProperties.Add(@"BXDBNUM", @"Y");
this.U_BXPUoMCdColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.U_BXPUoMCdColumn.ExtendedProperties.Add(@"BXATTRID", @"UoMCode");
this.U_BXPUoMCdColumn.ExtendedProperties.Add(@"BXEDITSIZE", 228);
this.T_BXPWHCodColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"");
this.T_BXPWHCodColumn.ExtendedProperties.Add(@"BXATTRID", @"WHCode");
this.T_BXPWHCodColumn.ExtendedProperties.Add(@"BXEDITSIZE", 254);
this.T_BXPWHCodColumn.ExtendedProperties.Add(@"BXTRANSIENT", @"Y");
// LineCode is the only column with link keys: BXLINKTABLENAME and BXLINKTABLE name another table
// in the same id and physical-name form this table uses for its own BXTABLEID and BXTABLENAME
// (BxLMSMobileTransactionEntry and BXPLMSMOBTEN).
this.U_BXPLnCodColumn.ExtendedProperties.Add(@"BXCOLHEADDESCRIPTION", @"Line Code");
this.U_BXPLnCodColumn.ExtendedProperties.Add(@"BXATTRID", @"LineCode");
this.U_BXPLnCodColumn.ExtendedProperties.Add(@"BXLINKTABLENAME", @"BxLMSMobileTransactionLine");
this.U_BXPLnCodColumn.ExtendedProperties.Add(@"BXLINKTABLE", @"BXPLMSMOBTLN");
this.U_BXPLnCodColumn.ExtendedProperties.Add(@"BXEDITSIZE", 50);
                }

            /// <summary>
            /// Backing list for Indexes; stays null until the getter first runs.
            /// </summary>
            private List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// The list is created on demand and assigned only while the field is null, so callers
            /// and the BXINDEXES extended property share one instance; nothing in this part adds
            /// entries to it.
            /// </summary>
            public List<BxLibCore.BxIndexData> Indexes
                {
                get
                    {
                    if (myIndexes == null)
                        {
                        myIndexes = new List<BxLibCore.BxIndexData>();
                        }
                    return myIndexes;
                    }
                }

                /// <summary>
                /// Backing list for AlterTableNeededColumns; null until first read.
                /// </summary>
                private List<System.Data.DataColumn> myAlterTableNeededColumns;
                public List<System.Data.DataColumn> AlterTableNeededColumns
                    {
                    get
                        {
                        // The list is built once with two entries; after that the same instance is
                        // returned even if the columns it was built from are later replaced or
                        // removed from the table.
                        if (myAlterTableNeededColumns == null)
                            {
                            myAlterTableNeededColumns = new List<System.Data.DataColumn>();
                            // Entry order is item code first, line code second, and callers see
                            // them in that order.
                            myAlterTableNeededColumns.Add(ItemCodeColumn);
                            myAlterTableNeededColumns.Add(LineCodeColumn);
                            }
                        return myAlterTableNeededColumns;
                        }
                    }

            /// <summary>
            /// Setup order is name first, then InitClass between BeginInit and EndInit.
            /// InitClassBxx is not called here, so a table made this way has no BX extended
            /// properties until it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionEntryDataTable() {
                this.TableName = "MobileTransactionEntry";
            BeginInit();
            InitClass();
            EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings, not columns or rows, from an existing table.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the source
            /// table's DataSet, so a value the source merely inherits stays inherited here.
            /// table.DataSet is read unconditionally, so the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileTransactionEntryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name: en-US against en-US counts as equal and
                // nothing is copied, while en-US against de-DE copies the source locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, Prefix and MinimumCapacity are copied whatever
                // their values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Used by DataTable deserialization: the base constructor restores the table from
            /// info, then InitVars runs; neither InitClass nor InitClassBxx is called here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MobileTransactionEntryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }


            /// <summary>
            /// Read-only accessors, one per column, return the stored column object without checks,
            /// so each returns null if read before its field is assigned; InitClassBxx relies on
            /// all of them being set.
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
            public global::System.Data.DataColumn U_BXPBAdDtColumn {
                get {
                    return this.columnU_BXPBAdDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBatA1Column {
                get {
                    return this.columnU_BXPBatA1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBatA2Column {
                get {
                    return this.columnU_BXPBatA2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBExDtColumn {
                get {
                    return this.columnU_BXPBExDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBMfDtColumn {
                get {
                    return this.columnU_BXPBMfDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBNotColumn {
                get {
                    return this.columnU_BXPBNot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBatNmColumn {
                get {
                    return this.columnU_BXPBatNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBWAdDColumn {
                get {
                    return this.columnU_BXPBWAdD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBWExDColumn {
                get {
                    return this.columnU_BXPBWExD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBWMfDColumn {
                get {
                    return this.columnU_BXPBWMfD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBWNotColumn {
                get {
                    return this.columnU_BXPBWNot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBinCdColumn {
                get {
                    return this.columnU_BXPBinCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBinNmColumn {
                get {
                    return this.columnU_BXPBinNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCmmntColumn {
                get {
                    return this.columnU_BXPCmmnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocEnColumn {
                get {
                    return this.columnU_BXPDocEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocLnColumn {
                get {
                    return this.columnU_BXPDocLn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocTyColumn {
                get {
                    return this.columnU_BXPDocTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPHdCdColumn {
                get {
                    return this.columnU_BXPHdCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsRejColumn {
                get {
                    return this.columnU_BXPIsRej;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPItmCdColumn {
                get {
                    return this.columnU_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPItmPUColumn {
                get {
                    return this.columnU_BXPItmPU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLocColumn {
                get {
                    return this.columnU_BXPLoc;
                }
            }
            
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
            public global::System.Data.DataColumn U_BXPQtyColumn {
                get {
                    return this.columnU_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSerA1Column {
                get {
                    return this.columnU_BXPSerA1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSerA2Column {
                get {
                    return this.columnU_BXPSerA2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSExDtColumn {
                get {
                    return this.columnU_BXPSExDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSMfDtColumn {
                get {
                    return this.columnU_BXPSMfDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSNotColumn {
                get {
                    return this.columnU_BXPSNot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSerNmColumn {
                get {
                    return this.columnU_BXPSerNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToBinColumn {
                get {
                    return this.columnU_BXPToBin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToBNmColumn {
                get {
                    return this.columnU_BXPToBNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPToWHColumn {
                get {
                    return this.columnT_BXPToWH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTrxStColumn {
                get {
                    return this.columnU_BXPTrxSt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUoMAbColumn {
                get {
                    return this.columnU_BXPUoMAb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUoMCdColumn {
                get {
                    return this.columnU_BXPUoMCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWHCodColumn {
                get {
                    return this.columnT_BXPWHCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLnCodColumn {
                get {
                    return this.columnU_BXPLnCod;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that AcceptChanges has not
            /// yet removed; Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position: an index outside 0 to Count-1 throws from Rows, and the
            /// cast succeeds only for rows created as MobileTransactionEntryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionEntryRow this[int index] {
                get {
                    return ((MobileTransactionEntryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Field-like events: the backing delegate is null until a handler is added, so code
            /// raising them has to test for null first.
            /// </summary>
            public event MobileTransactionEntryRowChangeEventHandler MobileTransactionEntryRowChanging;
            
            public event MobileTransactionEntryRowChangeEventHandler MobileTransactionEntryRowChanged;

        }
    }
}

#pragma warning restore 1591
