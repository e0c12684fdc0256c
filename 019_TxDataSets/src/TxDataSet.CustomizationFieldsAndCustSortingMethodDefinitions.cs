#pragma warning disable 1591

using System.Collections.Generic;
using System.Data;

namespace TxDataSets {
    
    
    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class CustomizationFieldsRow : global::System.Data.DataRow,BxLibCore.BxIDataRow {

            /// <summary>
            /// Reads U_BXPOnExt as a string. When the cell holds DBNull the cast throws
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// as inner exception. Callers that accept empty cells should test IsU_BXPOnExtNull
            /// first. The setter writes straight into the row, so the value is subject to the
            /// column's own rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string OnExtension {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPOnExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOnExt\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPOnExtColumn] = value;
                }
            }
            
            /// <summary>
            /// The property name and the column name differ here: PosDisplay maps to U_BXPPOSD. A
            /// search by column name alone misses this accessor. It shares the
            /// DBNull-to-StrongTypingException behaviour of the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PosDisplay {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPPOSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPOSD\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPPOSDColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to U_BXPPROT. A DBNull cell makes the getter throw
            /// StrongTypingException, so check IsU_BXPPROTNull before reading optional data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPROT {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPPROTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPROT\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPPROTColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to U_BXPROnly. It follows the same read-cast-or-throw pattern as
            /// the other string accessors in this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPROnly {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPROnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPROnly\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPROnlyColumn] = value;
                }
            }
            
            /// <summary>
            /// Screen2 maps to column U_BXPScr. Its null test and null setter are IsU_BXPScrNull
            /// and SetU_BXPScrNull, not names built from Screen2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Screen2 {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPScrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPScr\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPScrColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the only int accessor in this row class. Unboxing a DBNull cell to int
            /// fails, so an empty cell throws StrongTypingException instead of yielding 0. The
            /// setter boxes the int into the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPOrder {
                get {
                    try {
                        return ((int)(this[this.tableCustomizationFields.U_BXPOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOrder\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to U_BXPTable. Reading an empty cell throws rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTable {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPTableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTable\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPTableColumn] = value;
                }
            }
            
            /// <summary>
            /// ValueSource maps to column U_BXPVVS. Pair it with IsU_BXPVVSNull when the cell may
            /// be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ValueSource {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPVVSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVVS\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPVVSColumn] = value;
                }
            }
            
            /// <summary>
            /// Visible2 maps to column U_BXPVis. As with the other getters, a DBNull value surfaces
            /// as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Visible2 {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPVisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVis\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPVisColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is…Null method asks DataRow.IsNull whether the named column's current value is
            /// DBNull. Each Set…Null method assigns Convert.DBNull to that column. Like any cell
            /// write, this marks an attached, unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDREPNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPDREPColumn);
            }
            
            /// <summary>
            /// Clears U_BXPDREP by writing DBNull. Afterwards IsU_BXPDREPNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDREPNull() {
                this[this.tableCustomizationFields.U_BXPDREPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPDecP, looked up through the table's column object rather than by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDecPNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPDecPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDecPNull() {
                this[this.tableCustomizationFields.U_BXPDecPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDEFNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPDEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDEFNull() {
                this[this.tableCustomizationFields.U_BXPDEFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPESIZE. It returns true both for a never-set cell and after
            /// SetU_BXPESIZENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPESIZENull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPESIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPESIZENull() {
                this[this.tableCustomizationFields.U_BXPESIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFDTypNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPFDTypColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFDTypNull() {
                this[this.tableCustomizationFields.U_BXPFDTypColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPFName, built the same way as the other pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFNameNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPFNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFNameNull() {
                this[this.tableCustomizationFields.U_BXPFNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFTypeNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPFTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFTypeNull() {
                this[this.tableCustomizationFields.U_BXPFTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFoldNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPFoldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFoldNull() {
                this[this.tableCustomizationFields.U_BXPFoldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPLBL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLBLNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPLBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLBLNull() {
                this[this.tableCustomizationFields.U_BXPLBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLangNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPLangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLangNull() {
                this[this.tableCustomizationFields.U_BXPLangColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPMod.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPModNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPModNull() {
                this[this.tableCustomizationFields.U_BXPModColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result here means the OnExtension getter would throw for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOnExtNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPOnExtColumn);
            }
            
            /// <summary>
            /// Empties U_BXPOnExt. After this, reading OnExtension throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOnExtNull() {
                this[this.tableCustomizationFields.U_BXPOnExtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPPOSD, the column behind PosDisplay.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPOSDNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPPOSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPOSDNull() {
                this[this.tableCustomizationFields.U_BXPPOSDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means the U_BXPPROT getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPROTNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPPROTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPROTNull() {
                this[this.tableCustomizationFields.U_BXPPROTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means the U_BXPROnly getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPROnlyNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPROnlyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPROnlyNull() {
                this[this.tableCustomizationFields.U_BXPROnlyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPScr, the column behind Screen2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPScrNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPScrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPScrNull() {
                this[this.tableCustomizationFields.U_BXPScrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means the int getter U_BXPOrder would throw instead of returning a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOrderNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPOrderColumn);
            }
            
            /// <summary>
            /// Writing DBNull is the only way through this class to leave U_BXPOrder empty, because
            /// the typed setter takes an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOrderNull() {
                this[this.tableCustomizationFields.U_BXPOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTableNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPTableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTableNull() {
                this[this.tableCustomizationFields.U_BXPTableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPVVS, the column behind ValueSource.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVVSNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPVVSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVVSNull() {
                this[this.tableCustomizationFields.U_BXPVVSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPVis, the column behind Visible2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVisNull() {
                return this.IsNull(this.tableCustomizationFields.U_BXPVisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVisNull() {
                this[this.tableCustomizationFields.U_BXPVisColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Explicit implementation of BxIDataRow.RowState. It forwards to DataRow.RowState, for
            /// example Detached before the row is added and Added after. It is reached only through
            /// a BxIDataRow reference.
            /// </summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState { 
                get { return RowState; } 
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustSortingMethodDefinitionsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            /// <summary>
            /// Created on first read of Indexes. InitClassBxx stores this same list instance under
            /// BXINDEXES, so entries added to Indexes later are visible through that extended
            /// property too.
            /// </summary>
            protected List<BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Created on first read of AlterTableNeededColumns. It is stored by reference under
            /// BXALTERTABLENEEDED in InitClassBxx.
            /// </summary>
            protected List<DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// The column fields are filled by InitClass for new tables and by InitVars for
            /// deserialized or cloned ones. They stay null on a table made by the internal copy
            /// constructor until InitVars runs.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPDREP;
            
            private global::System.Data.DataColumn columnU_BXPDes;
            
            private global::System.Data.DataColumn columnU_BXPFl1;
            
            private global::System.Data.DataColumn columnU_BXPFl2;
            
            private global::System.Data.DataColumn columnU_BXPFl3;
            
            private global::System.Data.DataColumn columnU_BXPFl4;
            
            private global::System.Data.DataColumn columnU_BXPInd;
            
            private global::System.Data.DataColumn columnU_BXPSoM;

            private global::System.Data.DataColumn columnU_BXPMod;

            private global::System.Data.DataColumn columnU_BXPScr;
            /// <summary>
            /// These readable aliases return the same DataColumn objects as the U_ properties.
            /// ModeColumn is U_BXPSoM and ModuleColumn is U_BXPMod, so the names do not follow the
            /// column codes letter for letter.
            /// </summary>
            public System.Data.DataColumn DataRepeaterColumn {get {return this.U_BXPDREPColumn;} }
            public System.Data.DataColumn DescriptionColumn {get {return this.U_BXPDesColumn;} }
            public System.Data.DataColumn Field1Column {get {return this.U_BXPFl1Column;} }
            public System.Data.DataColumn Field2Column {get {return this.U_BXPFl2Column;} }
            public System.Data.DataColumn Field3Column {get {return this.U_BXPFl3Column;} }
            public System.Data.DataColumn Field4Column {get {return this.U_BXPFl4Column;} }
            public System.Data.DataColumn IndexColumn {get {return this.U_BXPIndColumn;} }
            public System.Data.DataColumn ModeColumn {get {return this.U_BXPSoMColumn;} }
            public System.Data.DataColumn ModuleColumn {get {return this.U_BXPModColumn;} }
            public System.Data.DataColumn ScreenColumn {get {return this.U_BXPScrColumn;} }
            /// <summary>
            /// Lets foreach walk the table as typed rows. Each row in Rows is cast, which holds
            /// because NewRowFromBuilder builds every row as CustSortingMethodDefinitionsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<CustSortingMethodDefinitionsRow> GetEnumerator() {
                foreach (CustSortingMethodDefinitionsRow r in this.Rows)yield return r;
            }
            /// <summary>
            /// Empty hook called as the last step of InitVars. An override can rebind extra fields
            /// once the column fields are set.
            /// </summary>
            public virtual void InitVarsBxx() {}
            /// <summary>
            /// Attaches metadata to the table and its columns through ExtendedProperties, which
            /// rejects a key that is already present. It must therefore run once per table.
            /// InitClass calls it last, because it dereferences the column fields that InitClass
            /// has just created.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level string entries: prefix, description, table ID, user-table type, UT
                // flag and table name.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX","BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION","CustSortingMethodDefinitions");
                this.ExtendedProperties.Add("BXTABLEID","BxCustSortingMethodDefinitions");
                // Stores the list objects themselves rather than copies. Reading Indexes and
                // AlterTableNeededColumns here also creates them if they were still null.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE","NOOBJECT");
                this.ExtendedProperties.Add("UT","Y");
                // Code and Name get edit sizes of 50 and 100, the same numbers InitClass sets as
                // MaxLength. Changing one does not change the other.
                this.columnCode.ExtendedProperties.Add("SBOFIELD","Y");
                this.columnCode.ExtendedProperties.Add("BXEDITSIZE",50);
                this.columnName.ExtendedProperties.Add("SBOFIELD","Y");
                this.columnName.ExtendedProperties.Add("BXEDITSIZE",100);
                this.ExtendedProperties.Add("BXTABLENAME","BXPCUSTSORTDEF");
                // Each U_ column gets an empty header description, an attribute ID and an edit
                // size. DREP's edit size of 32 matches its MaxLength.
                this.U_BXPDREPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPDREPColumn.ExtendedProperties.Add("BXATTRID","DataRepeater");
                this.U_BXPDREPColumn.ExtendedProperties.Add("BXEDITSIZE",32);
                this.U_BXPDesColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPDesColumn.ExtendedProperties.Add("BXATTRID","Description");
                this.U_BXPDesColumn.ExtendedProperties.Add("BXEDITSIZE",64);
                this.U_BXPFl1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPFl1Column.ExtendedProperties.Add("BXATTRID","Field1");
                this.U_BXPFl1Column.ExtendedProperties.Add("BXEDITSIZE",100);
                this.U_BXPFl2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPFl2Column.ExtendedProperties.Add("BXATTRID","Field2");
                this.U_BXPFl2Column.ExtendedProperties.Add("BXEDITSIZE",100);
                this.U_BXPFl3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPFl3Column.ExtendedProperties.Add("BXATTRID","Field3");
                this.U_BXPFl3Column.ExtendedProperties.Add("BXEDITSIZE",100);
                this.U_BXPFl4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPFl4Column.ExtendedProperties.Add("BXATTRID","Field4");
                this.U_BXPFl4Column.ExtendedProperties.Add("BXEDITSIZE",100);
                this.U_BXPIndColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPIndColumn.ExtendedProperties.Add("BXATTRID","Index");
                this.U_BXPIndColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                // U_BXPInd is the only column given BXDBNUM, and it is also the only int column.
                // Its edit size of 8 has no matching MaxLength, since InitClass sets none for the
                // int column.
                this.U_BXPIndColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.U_BXPSoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPSoMColumn.ExtendedProperties.Add("BXATTRID","Mode");
                this.U_BXPSoMColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                // The Mode column carries the object from TxDataSet.VVCustomSortingModes.Me. Its
                // edit size and MaxLength of 1 allow one character per stored mode.
                this.U_BXPSoMColumn.ExtendedProperties.Add("BXVVCLASSOBJ",TxDataSet.VVCustomSortingModes.Me);
                this.U_BXPModColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPModColumn.ExtendedProperties.Add("BXATTRID","Module");
                this.U_BXPModColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                this.U_BXPScrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPScrColumn.ExtendedProperties.Add("BXATTRID","Screen");
                this.U_BXPScrColumn.ExtendedProperties.Add("BXEDITSIZE",100);
            }

            /// <summary>
            /// Lazily creates the list so the getter never returns null, and later reads return the
            /// same instance.
            /// </summary>
            public List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            /// <summary>
            /// Same lazy pattern as Indexes. The list holds DataColumn references supplied by
            /// callers.
            /// </summary>
            public List<DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new List<DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            /// <summary>
            /// Main constructor: it names the table and builds the full schema and metadata.
            /// BeginInit and EndInit bracket the column and constraint setup in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustSortingMethodDefinitionsDataTable() {
                this.TableName = "CustSortingMethodDefinitions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table without creating any columns or
            /// calling InitVars. The source table must belong to a DataSet, because its DataSet is
            /// read for the comparisons.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustSortingMethodDefinitionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source differs from
                // its DataSet. Otherwise this table keeps inheriting them. Locale is compared by
                // its string form, for example "en-US" against "en-US".
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            /// Deserialization path: the base constructor restores the schema and rows. InitClass
            /// is not run here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CustSortingMethodDefinitionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Rebinds the column fields to the restored columns by name. Without it every
                // typed column property would return null.
                this.InitVars();
            }
            
            /// <summary>
            /// Typed access to the key column. Its field is null until InitClass or InitVars has
            /// run.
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
            public global::System.Data.DataColumn U_BXPDREPColumn {
                get {
                    return this.columnU_BXPDREP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDesColumn {
                get {
                    return this.columnU_BXPDes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFl1Column {
                get {
                    return this.columnU_BXPFl1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFl2Column {
                get {
                    return this.columnU_BXPFl2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFl3Column {
                get {
                    return this.columnU_BXPFl3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFl4Column {
                get {
                    return this.columnU_BXPFl4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIndColumn {
                get {
                    return this.columnU_BXPInd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSoMColumn {
                get {
                    return this.columnU_BXPSoM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPModColumn {
                get {
                    return this.columnU_BXPMod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPScrColumn {
                get {
                    return this.columnU_BXPScr;
                }
            }

            /// <summary>
            /// Row count taken straight from Rows. It is hidden from property browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            /// <summary>
            /// Typed positional access. An index outside 0 to Count-1 fails in Rows, and the result
            /// is cast to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustSortingMethodDefinitionsRow this[int index] {
                get {
                    return ((CustSortingMethodDefinitionsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events for a row that is changing, has changed, is being deleted or has been
            /// deleted. Each takes a CustSortingMethodDefinitionsRowChangeEventHandler.
            /// </summary>
            public event CustSortingMethodDefinitionsRowChangeEventHandler CustSortingMethodDefinitionsRowChanging;
            public event CustSortingMethodDefinitionsRowChangeEventHandler CustSortingMethodDefinitionsRowChanged;
            public event CustSortingMethodDefinitionsRowChangeEventHandler CustSortingMethodDefinitionsRowDeleting;
            public event CustSortingMethodDefinitionsRowChangeEventHandler CustSortingMethodDefinitionsRowDeleted;
            
            /// <summary>
            /// Adds an already built row. Rows.Add rejects a row that belongs to another table, a
            /// null Code, Name or U_BXPSoM, and a Code already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustSortingMethodDefinitionsRow(CustSortingMethodDefinitionsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call and returns it. A failure while filling or
            /// adding leaves the table without the new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustSortingMethodDefinitionsRow AddCustSortingMethodDefinitionsRow(string Code, string Name, string U_BXPDREP, string U_BXPDes, string U_BXPFl1, string U_BXPFl2, string U_BXPFl3, string U_BXPFl4, int U_BXPInd, string U_BXPSoM, string U_BXPMod, string U_BXPScr) {
                CustSortingMethodDefinitionsRow rowCustSortingMethodDefinitionsRow = ((CustSortingMethodDefinitionsRow)(this.NewRow()));
                // The array order must match the column order created in InitClass. Position 0 is
                // Code, position 8 is the int U_BXPInd, and position 11 is U_BXPScr. Reordering
                // either side shifts every value into the wrong column.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPDREP,
                        U_BXPDes,
                        U_BXPFl1,
                        U_BXPFl2,
                        U_BXPFl3,
                        U_BXPFl4,
                        U_BXPInd,
                        U_BXPSoM,
                        U_BXPMod,
                        U_BXPScr};
                // Assigning ItemArray applies each column's type and MaxLength. For example, a
                // two-character U_BXPSoM exceeds its MaxLength of 1 and is rejected.
                rowCustSortingMethodDefinitionsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCustSortingMethodDefinitionsRow);
                return rowCustSortingMethodDefinitionsRow;
            }
            
            /// <summary>
            /// Looks up a row by the Code primary key set up in InitClass. It returns null when no
            /// row has that Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustSortingMethodDefinitionsRow FindByCode(string Code) {
                return ((CustSortingMethodDefinitionsRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            /// <summary>
            /// base.Clone produces a typed copy through CreateInstance. InitVars then points the
            /// typed column fields at the clone's own columns, not at this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustSortingMethodDefinitionsDataTable cln = ((CustSortingMethodDefinitionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the typed instance that DataTable uses when it needs a new table of the
            /// same kind, as in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustSortingMethodDefinitionsDataTable();
            }
            
            /// <summary>
            /// Binds each column field by name from the existing Columns collection. A name that is
            /// missing yields null for that field. It ends by calling the InitVarsBxx hook.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPDREP = base.Columns["U_BXPDREP"];
                this.columnU_BXPDes = base.Columns["U_BXPDes"];
                this.columnU_BXPFl1 = base.Columns["U_BXPFl1"];
                this.columnU_BXPFl2 = base.Columns["U_BXPFl2"];
                this.columnU_BXPFl3 = base.Columns["U_BXPFl3"];
                this.columnU_BXPFl4 = base.Columns["U_BXPFl4"];
                this.columnU_BXPInd = base.Columns["U_BXPInd"];
                this.columnU_BXPSoM = base.Columns["U_BXPSoM"];
                this.columnU_BXPMod = base.Columns["U_BXPMod"];
                this.columnU_BXPScr = base.Columns["U_BXPScr"];
                InitVarsBxx();
            }
        
            /// <summary>
            /// Creates the twelve columns in a fixed order. That order defines ItemArray positions
            /// and the argument order of AddCustSortingMethodDefinitionsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPDREP = new global::System.Data.DataColumn("U_BXPDREP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDREP);
                this.columnU_BXPDes = new global::System.Data.DataColumn("U_BXPDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDes);
                this.columnU_BXPFl1 = new global::System.Data.DataColumn("U_BXPFl1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFl1);
                this.columnU_BXPFl2 = new global::System.Data.DataColumn("U_BXPFl2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFl2);
                this.columnU_BXPFl3 = new global::System.Data.DataColumn("U_BXPFl3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFl3);
                this.columnU_BXPFl4 = new global::System.Data.DataColumn("U_BXPFl4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFl4);
                this.columnU_BXPInd = new global::System.Data.DataColumn("U_BXPInd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPInd);
                this.columnU_BXPSoM = new global::System.Data.DataColumn("U_BXPSoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSoM);
                this.columnU_BXPMod = new global::System.Data.DataColumn("U_BXPMod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMod);
                this.columnU_BXPScr = new global::System.Data.DataColumn("U_BXPScr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPScr);
                // The true argument makes this unique constraint the primary key on Code.
                // FindByCode relies on that key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CustSortingMethodDefinitions_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code is required and unique and allows at most 50 characters. Name is required
                // and allows at most 100 characters.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPDREP.Caption = "Data Repeater";
                this.columnU_BXPDREP.MaxLength = 32;
                this.columnU_BXPDes.Caption = "Description";
                this.columnU_BXPDes.MaxLength = 64;
                this.columnU_BXPFl1.Caption = "Field1";
                this.columnU_BXPFl1.MaxLength = 100;
                this.columnU_BXPFl2.Caption = "Field2";
                this.columnU_BXPFl2.MaxLength = 100;
                this.columnU_BXPFl3.Caption = "Field3";
                this.columnU_BXPFl3.MaxLength = 100;
                this.columnU_BXPFl4.Caption = "Field4";
                this.columnU_BXPFl4.MaxLength = 100;
                this.columnU_BXPInd.Caption = "Index";
                // Besides Code and Name, U_BXPSoM is the only required column. All other U_
                // columns may hold DBNull.
                this.columnU_BXPSoM.AllowDBNull = false;
                this.columnU_BXPSoM.Caption = "Mode";
                this.columnU_BXPSoM.MaxLength = 1;
                this.columnU_BXPMod.Caption = "Module";
                this.columnU_BXPMod.MaxLength = 100;
                this.columnU_BXPScr.Caption = "Screen";
                this.columnU_BXPScr.MaxLength = 100;
                // Runs last so that every column field is already set when the metadata is
                // attached.
                InitClassBxx();
            }
        
            /// <summary>
            /// Returns a detached typed row with the table's schema. It must be passed to
            /// AddCustSortingMethodDefinitionsRow before it belongs to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustSortingMethodDefinitionsRow NewCustSortingMethodDefinitionsRow() {
                return ((CustSortingMethodDefinitionsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by DataTable.NewRow. This is what makes every row created by this table a
            /// CustSortingMethodDefinitionsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustSortingMethodDefinitionsRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table uses. It must stay in step with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustSortingMethodDefinitionsRow);
            }
        }
    }
}

#pragma warning restore 1591
