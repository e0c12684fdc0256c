/*
 * Decides whether a table row satisfies a set of column conditions. RowLocator builds one
 * Condition from the command's own column and one from each LocateColumn item, with every value
 * passed through the executor's variable substitution. Matches then requires all conditions to
 * hold for the row's column-to-cell dictionary. Each Condition compares either as text or, when
 * both sides parse as invariant-culture numbers, within EPSILON.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace TXTesterLibraryWinForm
{
    public class Condition
    {
        public string ColumnID;
        public string CondOper;
        public string Value;
        public string OrigValue;

        public Condition(string columnID, string condOper, string val, TXTestScriptExecutor tex)
        {
            OrigValue = val;
            // An empty or null operator means equality.
            if (string.IsNullOrEmpty(condOper)) condOper = "=";
            ColumnID = columnID;
            CondOper = condOper;
            Value = val;
        }

        public bool Matches(string cellValue)
        {
            decimal numCell, numCondition;
            bool bIsCellNumeric = decimal.TryParse(cellValue, NumberStyles.Number, NumberFormatInfo.InvariantInfo, out numCell);
            bool bIsConditionNumeric = decimal.TryParse(Value, NumberStyles.Number, NumberFormatInfo.InvariantInfo, out numCondition);

            if (CondOper == "=")
            {
                // "*" matches any non-empty cell. Failing that, exact text equality matches, and
                // after that numeric closeness: "1.0" against "1" differs as text but gives a
                // numeric difference of 0, so it matches.
                if ((Value == "*" && !string.IsNullOrEmpty(cellValue)) || cellValue == Value) return true;
                else if (bIsCellNumeric && bIsConditionNumeric && Math.Abs(numCell - numCondition) < RowLocator.EPSILON) return true;
            }
            else if (CondOper == "!=")
            {
                // Only a difference above EPSILON counts as unequal: "1.0005" against "1" gives
                // 0.0005, so it returns false. Here "*" is compared literally.
                if (bIsCellNumeric && bIsConditionNumeric) return Math.Abs(numCell - numCondition) > RowLocator.EPSILON;
                
                if (cellValue != Value) return true;
            }
            else throw new ScriptErrorException(string.Concat("Operator ", CondOper, " not supported."));
            return false;
        }
    }

    public class RowLocator
    {
        /// <summary>
        /// Tolerance for every numeric comparison in Condition.Matches.
        /// </summary>
        public const decimal EPSILON = 0.001m;
        protected List<Condition> myConditions;

        public RowLocator(BXTestScriptLocateRow cmd, TXTestScriptExecutor tex)
        {
            myConditions = new List<Condition>();
            if (!string.IsNullOrEmpty(cmd.Column)) myConditions.Add(new Condition(cmd.Column, cmd.CondOper, tex.SubstituteVariable(cmd.Value), tex));
            if (cmd.Items != null)
            {
                foreach (object item in cmd.Items)
                {
                    // Items of any other type add no condition.
                    if (item is BXTestScriptLocateRowLocateColumn)
                    {
                        BXTestScriptLocateRowLocateColumn it = (BXTestScriptLocateRowLocateColumn)item;
                        myConditions.Add(new Condition(it.Column, it.CondOper, tex.SubstituteVariable(it.Value), tex));
                    }
                }
            }
        }

        public bool Matches(Dictionary<string, string> lineContents)
        {
            // A locator with no conditions matches no row.
            if (myConditions.Count == 0) return false; ;
            foreach (Condition condition in myConditions)
            {
                // A condition naming a column absent from the row throws, instead of counting as a
                // mismatch.
                if (!lineContents.ContainsKey(condition.ColumnID)) throw new Exception("ColumnID not found: " + condition.ColumnID);
                if (!condition.Matches(lineContents[condition.ColumnID])) return false;
            }
            return true;
        }

        public bool IsEmpty
        {
            get { return (myConditions == null || myConditions.Count == 0); }
        }

        public string ConditionAsString
        {
            get
            {
                List<string> conds = new List<string>();
                foreach (Condition cond in myConditions)
                {
                    // Gives e.g. "Qty != 5". The parenthesised original value appears only if
                    // Value was reassigned after construction, because the constructor stores the
                    // same value in both fields.
                    conds.Add(cond.ColumnID + " " + cond.CondOper + " " + cond.Value + ((cond.OrigValue != cond.Value) ? ("(" + cond.OrigValue + ")") : ""));
                }
                return string.Join("; ", conds.ToArray());
            }
        }
    }
}
