/*
 * Decides whether a matrix or grid row satisfies a set of column conditions built from a
 * locate-row script command. The constructor makes one Condition for the command's own Column and
 * one for each LocateColumn item, each value first passed through the executor's variable
 * substitution. Both Matches overloads read the cell for each condition and stop at the first
 * failure, so the conditions are joined by AND.
 */
namespace TXTesterLibrary {
    using System;
    using System.Collections.Generic;
    using BxLibCore;
    using SAPbouiCOM;

    public class RowLocator {

        /// <summary>
        /// Tolerance Condition uses for numeric comparison: 10.0004 and 10.0 count as equal, 10.002
        /// and 10.0 do not.
        /// </summary>
        public static readonly decimal EPSILON = 0.001m;

        protected List<Condition> myConditions;

        public RowLocator(BXTestScriptLocateRow cmd, TXTestScriptExecutor tex) {
            myConditions = new List<Condition>();
            if (!BxCoreUtility.IsEmpty(cmd.Column)) {
                myConditions.Add(new Condition(cmd.Column, cmd.CondOper, tex.SubstituteVariable(cmd.Value), tex));
            }
            if (cmd.Items != null) {
                // Items of any other type in cmd.Items are skipped.
                foreach (object item in cmd.Items) {
                    if (item is BXTestScriptLocateRowLocateColumn) {
                        BXTestScriptLocateRowLocateColumn lc = ((BXTestScriptLocateRowLocateColumn)item);
                        myConditions.Add(new Condition(lc.Column, lc.CondOper, tex.SubstituteVariable(lc.Value), tex));
                    }
                }
            }
        }


        /*
        Find the row that matches counditions defined in this object.
        */
        public bool Matches(Matrix matrix, int row, TXTestScriptExecutor tex) {
            // With no conditions the result is false, so an empty locator matches no row rather
            // than every row.
            if (myConditions.Count == 0)
                return false;

            foreach (Condition cond in myConditions) {

                Column column = TXTestApplication.FindMatrixColumn(matrix, cond.ColumnID);

                // The column's Type is passed so GetValue can read the cell according to its kind
                // before the text comparison.
                string cellValue = tex.GetValue(matrix.GetCellSpecific(cond.ColumnID, row), column.Type);
                if (!cond.Matches(cellValue))
                    return false;

            }
            return true;
        }

        public bool Matches(SAPbouiCOM.Grid grid, int row, TXTestScriptExecutor tex) {
            if (myConditions.Count == 0)
                return false;

            DataColumns dcs = grid.DataTable.Columns;

            foreach (Condition cond in myConditions) {

                GridColumn gridColumn = TXTestApplication.FindGridColumn(grid, cond.ColumnID);
                if (gridColumn == null) {
                    throw new ScriptErrorException("Column not found in Grid. " + this);
                }

                DataColumn column = dcs.Item(cond.ColumnID);
                // Grid values come from the DataTable, and row is used directly as the DataTable
                // cell index with no shift.
                string cellValue = tex.ToValueString(column.Cells.Item(row).Value);
                if (!cond.Matches(cellValue))
                    return false;

            }
            return true;
        }

        public bool IsEmpty { get { return myConditions == null || myConditions.Count == 0; } }

        public string ConditionAsString {
            get {
                List<string> result = new List<string>();
                foreach (Condition cond in myConditions) {
                    // Shows Value and, when LanguageTransform changed it, the pre-transform value
                    // in parentheses, e.g. "Status = Abierto(Open)"; entries are joined by "; ".
                    result.Add(cond.ColumnID + " " + cond.CondOper + " " + cond.Value + (cond.OrigValue != cond.Value ? "(" + cond.OrigValue + ")" : ""));
                }
                return string.Join("; ", result.ToArray());
            }
        }
    }
}
