/*
 * Defines the typed EmployeePrinters DataTable and attaches descriptive metadata to the table and
 * its columns as extended properties. InitClassBxx writes that metadata, including references to
 * the lazily created Indexes and AlterTableNeededColumns lists. The other members give typed
 * access: column properties, readable aliases for the U_BXP columns, a row indexer, an enumerator
 * and two ways to add rows. The column fields must be set before InitClassBxx or
 * AlterTableNeededColumns first runs, because both use them.
 */
namespace AlbeVio {
    
    public partial class TelmeLorSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmployeePrintersDataTable : System.Data.DataTable, BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Backing list for Indexes, created empty on first access. The same instance is stored
            /// under BXINDEXES.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Backing list for AlterTableNeededColumns, seeded once with the printer-code column
            /// on first access.
            /// </summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            private System.Data.DataColumn columnCode;

            private System.Data.DataColumn columnName;

            private System.Data.DataColumn columnU_BXPEmpID;

            private System.Data.DataColumn columnU_BXPVisOr;

            private System.Data.DataColumn columnU_BXPPrnCd;

            /// <summary>
            /// Aliases return the same column objects as the U_BXP properties, so either name
            /// reaches the same column.
            /// </summary>
            public System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }

            public System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.U_BXPVisOrColumn;
                }
            }

            public System.Data.DataColumn PrinterCodeColumn {
                get {
                    return this.U_BXPPrnCdColumn;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<EmployeePrintersRow> GetEnumerator() {
                // Iterator method: nothing runs until enumeration starts, and each step reads the
                // live Rows collection, casting each row as it goes.
                foreach (EmployeePrintersRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// ExtendedProperties is a Hashtable-based PropertyCollection, whose Add throws
            /// ArgumentException on a repeated key. Calling this twice on one table therefore fails
            /// at the first key. BXINDEXES and BXALTERTABLENEEDED store the list objects
            /// themselves, so later additions to those lists show through the properties.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "EmployeePrinters");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSEmployeePrinters");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Column-level entries dereference the column fields. If those are still null,
                // these lines throw NullReferenceException after the table-level keys above are
                // already added.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSEMPPRINTER");
                // Each U_BXP column gets BXATTRID set to the name of its readable alias property
                // above.
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrnCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrnCdColumn.ExtendedProperties.Add("BXATTRID", "PrinterCode");
                this.U_BXPPrnCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxLMSPrinters");
                this.U_BXPPrnCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPLMSPRINTER");
                this.U_BXPPrnCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    // Lazy creation: the first caller gets a new empty list, and every later call
                    // returns that same instance.
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        // Runs once. If PrinterCodeColumn is still null at this point, the cached
                        // list keeps that null entry.
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.PrinterCodeColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeePrintersDataTable() {
                this.TableName = "EmployeePrinters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeePrintersDataTable(System.Data.DataTable table) {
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

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected EmployeePrintersDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor rebuilds the table from the serialized data first, so
                // InitVars works on the restored table.
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPVisOrColumn {
                get {
                    return this.columnU_BXPVisOr;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPPrnCdColumn {
                get {
                    return this.columnU_BXPPrnCd;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeePrintersRow this[int index] {
                get {
                    // Casts the row at that position. An index outside 0..Count-1 throws from the
                    // DataRowCollection indexer.
                    return ((EmployeePrintersRow)(this.Rows[index]));
                }
            }
            
            public event EmployeePrintersRowChangeEventHandler EmployeePrintersRowChanging;
            
            public event EmployeePrintersRowChangeEventHandler EmployeePrintersRowChanged;
            
            public event EmployeePrintersRowChangeEventHandler EmployeePrintersRowDeleting;
            
            public event EmployeePrintersRowChangeEventHandler EmployeePrintersRowDeleted;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployeePrintersRow(EmployeePrintersRow row) {
                // DataRowCollection.Add throws if the row belongs to another table or is already
                // in this one.
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeePrintersRow AddEmployeePrintersRow(string Code, string Name, int U_BXPEmpID, int U_BXPVisOr, string U_BXPPrnCd) {
                // NewRow creates a detached row with this table's schema, which is filled before
                // being added.
                EmployeePrintersRow rowEmployeePrintersRow = ((EmployeePrintersRow)(this.NewRow()));
                // ItemArray assigns values by column position, so this order must match the
                // table's column order: Code, Name, employee ID, visual order, printer code.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPEmpID,
                        U_BXPVisOr,
                        U_BXPPrnCd};
                rowEmployeePrintersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEmployeePrintersRow);
                return rowEmployeePrintersRow;
            }
        }
    }
}
