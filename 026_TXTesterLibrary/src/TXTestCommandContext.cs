namespace TXTesterLibrary {
    using System;
    using System.Collections.Generic;
    using BxLibCore;
    using SAPbouiCOM;

    /// <summary>
    /// Objects of this class allow caching of the context for command processing.
    /// That context are objects like Form, Menu item, or Item. 
    /// Some commands do not require all objects to be present. Missing context causes errors in execution.
    /// 
    /// There is also so called 'Quasi-Instance' feature that allows caching of last found object.
    /// If two commands follow each other and the later command talks about the the same Form (item, column, row),
    /// we'll never look it up, but use one that is stored at the time execution of the previous command.
    /// We do this because it is not garanteed that for example forms sequence numbering is preserved.
    /// It can happen that the form that was found first, remains the first in the collection, and to find the
    /// the second form takes twice more time. So caching of last found objects has always a performance benefit.
    /// </summary>
    public class TXTestCommandContext {

        // few variables to keep track of the which object types were unchanged between sequential calls.
        // Each command may miss or have a different member variables for this object.

        protected Dictionary<string, string> myVariables;
        /// <summary>
        /// Set when this context reused the cached object of that kind instead of looking it up
        /// again; the cache for the next level is only trusted when the level above it was also
        /// reused.
        /// </summary>
        bool myIsSameForm;
        bool myIsSameItem;
        bool myIsSameColumn;
        bool myIsSameWhereColumn;

        /// <summary>
        /// Pseudo column name for the row header, which has no DataTable column behind it.
        /// </summary>
        public const string ROWSHEADER = "RowsHeader";

        public string FormType;
        public string ItemID;
        public string Column;
        public string WhereColumn;

        public Form Form;
        public SAPbouiCOM.Item Item;
        public Items FormItems;

        public Matrix Matrix;
        public Columns MatrixColumns;
        public Column MatrixColumn;
        public Cell MatrixCell;

        public Grid Grid;
        public GridColumns GridColumns;
        public GridColumn GridColumn;
        public GridColumn GridWhereColumn;

        public DataTable GridDataTable;

        public DataColumns GridDataTableColumns;
        public DataColumn GridDataColumn;
        public DataColumn GridWhereDataColumn;

        public DataCell GridDataCell;

        public int Row;
        public int Instance;

        public Exception Exception;

        public object ItemSpecific;
        public object MatrixCellSpecific;

        // Fetch pointers for later use to construct new TXTestCommandContext. This speeds up the lookup.

/*
QUASI-INSTANCE FEATURE
    These variables store last known quasi-instances of objects. We want to reuse such objects where
    possible to eliminate wasting of time finding objects that we just have found. We find this function
    unreliable in constructing new objects. If we see the same object in the next call, we reuse it instead
    of doing the object find all over again. Most time this will work out fine, unless the object is completelly
    different; for example different column from the same matrix with the same row number, where column order
    has changed ...
*/
        static string theLastFormType;
        /// <summary>
        /// The cache is static, so it is shared by all contexts in the process and is not safe for
        /// concurrent command execution.
        /// </summary>
        static int theLastInstance;
        static Form theLastForm;
        static Items theLastFormItems;

        static string theLastItemID;
        static Item theLastItem;

        static string theLastColumn;
        static Matrix theLastMatrix;
        static Columns theLastMatrixColumns;
        static Column theLastMatrixColumn;

        static Grid theLastGrid;
        static GridColumns theLastGridColumns;
        static GridColumn theLastGridColumn;
        static GridColumn theLastGridWhereColumn;

        static string theLastWhereColumn;
        static DataTable theLastGridDataTable;
        static DataColumns theLastGridDataTableColumns;
        static DataColumn theLastGridDataColumn;
        static DataColumn theLastGridWhereDataColumn;

        // This method empties all the QUASI-INSTANCE cached objects 
        static void EmptyCache() {
            theLastColumn = null;
            theLastForm = null;
            theLastFormItems = null;
            theLastFormType = null;
            theLastGrid = null;
            theLastGridColumns = null;
            theLastGridColumn = null;
            theLastGridDataTableColumns = null;
            theLastGridDataColumn = null;
            theLastGridDataTable = null;
            theLastGridWhereColumn = null;
            theLastGridWhereDataColumn = null;
            theLastInstance = 0;
            theLastItem = null;
            theLastItemID = null;
            theLastMatrix = null;
            theLastMatrixColumns = null;
            theLastMatrixColumn = null;
            theLastWhereColumn = null;
        }

        /// <summary>
        /// This variant of the constructor allows some variables to be undefined in the script (passing null value to
        /// formType and instance)
        /// </summary>
        public TXTestCommandContext(TXTestApplication app, string formType, int instance, Dictionary<string, string> variables)
            : this(app, formType, instance, variables, false) {

        }
        public TXTestCommandContext(TXTestApplication app, string formType, int instance, Dictionary<string, string> variables, bool allowNullForm) {
            myVariables = variables;
            FormType = TXTestScriptExecutor.SubstituteVariable(formType, myVariables);
            // This compares against the Instance field, which is still 0 at this point, not the
            // instance argument, so a form reuse also depends on the cached instance being 0.
            if (theLastFormType == FormType && theLastInstance == Instance) {
                Form = theLastForm;
                FormItems = theLastFormItems;
                myIsSameForm = true;
            } else {
                if (instance == 0) {
                    // Instance 0 means the last open form of that type; GetLastForm writes the
                    // instance it found back into Instance.
                    Form = app.GetLastForm(FormType, ref Instance);
                } else {
                    Instance = instance;
                    Form = app.GetForm(FormType, Instance);
                }
                theLastFormType = FormType;
                theLastInstance = Instance;
                theLastForm = Form;
                if (Form != null)
                    theLastFormItems = FormItems = Form.Items;
            }
            // Failures are stored in Exception rather than thrown, so callers must check Exception
            // before using Form.
            if (Form == null && !allowNullForm) {
                Exception = new ScriptErrorException(string.Format("Form instance {1} not found for type {0}", FormType, instance));
            }
        }
        /// <summary>
        /// Key for currentRows, in the form "formUID.itemUID". It requires both Form and Item to be
        /// set.
        /// </summary>
        public string QualifiedItemID { get { return Form.UniqueID + "." + Item.UniqueID; } }

        public override string ToString() {
            return string.Format("FormType={0}({1}), ItemID={2}, Column={3}, Row={4}, WhereColumn={5}", FormType, Instance, ItemID, Column, Row, WhereColumn);
        }

        /// <summary>
        /// This variant of the constructor allows some variables to be undefined in the script (passing null value to
        /// formType and instance)
        /// </summary>
        public TXTestCommandContext(TXTestApplication app, string formType, int instance, string itemID, string column, int row, bool rowSpecified, string whereColumn, Dictionary<string, int> currentRows, Dictionary<string, string> variables)
            : this(app, formType, instance, variables) {

            try {

                ItemID = itemID;
                Column = column;
                WhereColumn = whereColumn;
                Row = row;

                if (Form != null) {
                    if (!IsEmpty(itemID)) {
                        // Use the cached version if it is the same then last time
                        if (myIsSameForm && theLastItemID == ItemID && theLastItem != null) {
                            Item = theLastItem;
                            myIsSameItem = true;
                        } else {
                            // These are try {} blocks in order to avoid creating of the error trace log inside the Framework.
                            // We do our on the log mechanism, that allows list of commands wrapping the point of exception.
                            try { Item = FormItems.Item(ItemID); } catch { }
                            theLastItemID = ItemID;
                            theLastItem = Item;
                        }
                        if (Item != null) {
                            ItemSpecific = Item.Specific;
                            if (!IsEmpty(column)) {
                                switch (Item.Type) {
                                    case BoFormItemTypes.it_MATRIX:
                                        // Row resolution and the currentRows update happen only
                                        // when a column is given; item-only commands just expose
                                        // the Matrix or Grid.
                                        GetMatrixPropertries(formType, itemID, column, row, rowSpecified, currentRows);
                                        break;
                                    case BoFormItemTypes.it_GRID:
                                        GetGridProperties(formType, itemID, column, row, rowSpecified, whereColumn, currentRows);
                                        break;
                                }
                            } else {
                                switch (Item.Type) {
                                    case BoFormItemTypes.it_MATRIX: Matrix = (Matrix)Item.Specific; break;
                                    case BoFormItemTypes.it_GRID: Grid = (Grid)Item.Specific; break;
                                }
                            }
                        } else {
                            Exception = new ScriptErrorException("Item not found. " + this);
                        }
                    }

                } else {
                    Exception = new ScriptErrorException("Form not found. " + this);
                }
            } finally {
                // These objects were only used here to setup the context. They are created here and we loose a
                // refference to them after the construction of this object.
                // They are very heavy objects in terms of memory footpring, and the garbage collector is not
                // functioning properly be design. It makes sence to empty them as soon as we don't need them 
                // instead of waiting for GC. In this version, everuthing is in the finally block to guarantee 
                // that they will not cause a memory leak if something messes up inside of this constructor.
                EmptyCache();
            }
        }
        void GetGridProperties(string formType, string itemID, string column, int row, bool rowSpecified, string whereColumn, Dictionary<string, int> currentRows) {
            // The grid objects are reused only when the item was the same, which keeps the reuse
            // chain form, then item, then column.
            if (myIsSameItem && theLastGrid != null) {
                Grid = theLastGrid;
                GridColumns = theLastGridColumns;
                GridDataTable = theLastGridDataTable;
                GridDataTableColumns = theLastGridDataTableColumns;
            } else {
                Grid = (Grid)Item.Specific;
                theLastGrid = Grid;
                if (Grid != null) {
                    theLastGridColumns = GridColumns = Grid.Columns;
                    theLastGridDataTable = GridDataTable = Grid.DataTable;
                    theLastGridDataTableColumns = GridDataTableColumns = GridDataTable.Columns;
                }
            }

            if (myIsSameItem && theLastColumn == Column && theLastGridColumn != null) {
                GridColumn = theLastGridColumn;
                myIsSameColumn = true;
            } else {
                // A missing grid column is caught and turned into the Exception set just below.
                try { GridColumn = GridColumns.Item(Column); } catch { }
                theLastColumn = Column;
                theLastGridColumn = GridColumn;
            }
            if (GridColumn == null) {
                Exception = new ScriptErrorException("Column not found in Grid. " + this);
            }

            if (!IsEmpty(WhereColumn)) {
                if (myIsSameItem && theLastWhereColumn == WhereColumn && theLastGridWhereColumn != null) {
                    GridWhereColumn = theLastGridWhereColumn;
                    myIsSameWhereColumn = true;
                } else {
                    try { GridWhereColumn = GridColumns.Item(WhereColumn); } catch { }
                    theLastWhereColumn = WhereColumn;
                    theLastGridWhereColumn = GridWhereColumn;
                }
                if (GridWhereColumn == null) {
                    Exception = new ScriptErrorException("Where Column not found in Grid." + this);
                }
            }

            if (Exception == null) {

                // The row header has no DataTable column, so no data column or cell is fetched for
                // it.
                if (Column != ROWSHEADER) {
                    if (myIsSameColumn && theLastGridDataColumn != null)
                        GridDataColumn = theLastGridDataColumn;
                    else {
                        GridDataColumn = GridDataTableColumns.Item(Column);
                        theLastGridDataColumn = GridDataColumn;
                    }

                    if (GridWhereColumn != null) {
                        if (myIsSameWhereColumn && theLastGridWhereDataColumn != null)
                            GridWhereDataColumn = theLastGridWhereDataColumn;
                        else {
                            GridWhereDataColumn = GridDataTableColumns.Item(WhereColumn);
                            theLastGridWhereDataColumn = GridWhereDataColumn;
                        }
                    }
                }

                if (rowSpecified) {
                    if (GridDataTable == null) {
                        Exception = new ScriptErrorException(string.Format("DataTable not found for Grid {0} for form type {1}", itemID, formType));
                    } else {
                        // -9999 is passed through without resolving a row, leaving Row as given
                        // and currentRows untouched.
                        if (row != -9999) {
                            if (row < 0) {
                                // A grid with 5 rows maps -1 to 5 and -2 to 4, and -3 to 1.
                                if (row == -1) row = Grid.Rows.Count;	// -1 means it should be last row.
                                else if (row == -2) row = Grid.Rows.Count - 1;	// -2 means it should be the row before the last one.
                                else row = 1;												// Other negative numbers mean it should be first row.
                            } else if (row == 0) {
                                // Row 0 reuses the last row resolved for this item, and throws
                                // instead of setting Exception when none was recorded yet.
                                if (currentRows.ContainsKey(QualifiedItemID)) row = currentRows[QualifiedItemID];	// Row = 0 means current row.
                                else throw new ScriptErrorException(string.Format("Current row not defined for FormType {0} and ItemID {1}", formType, itemID));
                            }

                            if (row > Grid.Rows.Count) {
                                Exception = new ScriptErrorException(string.Format("Row {0} is greater than RowCount {1} of Grid {2} on Form {3}", row, Grid.Rows.Count, itemID, formType));
                            } else {
                                if (Column != ROWSHEADER) {
                                    // Script rows count from 1 but DataTable cells count from 0,
                                    // so script row 1 reads cell 0.
                                    GridDataCell = GridDataColumn.Cells.Item(row - 1);	// all IMatrix collections start on index 0
                                }
                                Row = row;
                                // The row is stored only after the lookup above, because that
                                // lookup needs the previous value.
                                currentRows[QualifiedItemID] = Row;	// Goes later beacause we need previous value for the current row = 0 check.
                            }
                        }
                    }
                }
            }
        }
        void GetMatrixPropertries(string formType, string itemID, string column, int row, bool rowSpecified, Dictionary<string, int> currentRows) {
            if (myIsSameItem && theLastMatrix != null) {
                Matrix = theLastMatrix;
                MatrixColumns = theLastMatrixColumns;
            } else {
                Matrix = (Matrix)Item.Specific;
                theLastMatrix = Matrix;
                theLastMatrixColumns = MatrixColumns = Matrix.Columns;
            }

            if (myIsSameItem && theLastColumn == Column && theLastMatrixColumn != null) {
                MatrixColumn = theLastMatrixColumn;
                myIsSameColumn = true;
            } else {
                MatrixColumn = TXTestApplication.FindMatrixColumn(Matrix, column);
                theLastColumn = Column;
                theLastMatrixColumn = MatrixColumn;
            }
            if (MatrixColumn == null) {
                Exception = new ScriptErrorException(string.Format("Column {2} not found for Matrix {0} for form type {1}", itemID, formType, column));
            }

            if (Exception == null) {

                if (rowSpecified) {
                    if (row != -9999) {
                        // Unlike the grid version, the negative row rules here are checked before
                        // the "row < 0" branch, and the result is the same.
                        if (row == -1) row = Matrix.RowCount;	// -1 means it should be last row.
                        else if (row == -2) row = Matrix.RowCount - 1;	// -2 means it should be the row before the last one.
                        else if (row < 0) row = 1;												// Other negative numbers mean it should be first row.
                        else if (row == 0) {
                            if (currentRows.ContainsKey(QualifiedItemID)) row = currentRows[QualifiedItemID];	// Row = 0 means current row.
                            else throw new ScriptErrorException(string.Format("Current row not defined for FormType {0} and ItemID {1}", formType, itemID));
                        }
                        if (row > Matrix.RowCount) Exception = new ScriptErrorException(string.Format("Row {0} is greater than RowCount {1} of Matrix {2} on Form {3}", row, Matrix.RowCount, itemID, formType));
                        else {
                            // Matrix cells count from 1, so the script row is used as is, with no
                            // subtraction as in the grid version.
                            MatrixCell = MatrixColumn.Cells.Item(row);	// all IMatrix collections start on index 1
                            MatrixCellSpecific = MatrixCell.Specific;
                            Row = row;
                            currentRows[QualifiedItemID] = Row;	// Goes later beacause we need previous value for the current row = 0 check.
                        }
                    }
                }
            }
        }
        public static bool IsEmpty(string v) { return v == null || v.Length == 0; }
    }
}
