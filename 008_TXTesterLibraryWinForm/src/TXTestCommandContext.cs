/*
 * Describes the target of one script command: the application, the form type after variable
 * substitution, and the item, column, row and where-column. The full constructor resolves that
 * target at once. With an item ID, it polls for the item. Otherwise, it only makes sure a form
 * window is set. A failure is stored in Exception instead of being thrown, so callers must check
 * Exception before using Item or App.Window.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using White.Core.UIItems;
using White.Core.UIItems.TableItems;

namespace TXTesterLibraryWinForm
{
    public class TXTestCommandContext
    {
        public TXTestApplication App;
        public TxUIItem Item;
        public Table Matrix;
        public Table GridDataTable;
        public int Row;
        public Exception Exception;
        public object ItemSpecific;
        public object MatrixCellSpecific;
        protected Dictionary<string, string> myVariables;
        public string FormType;
        public string ItemID;
        public string Column;
        public string WhereColumn;

        public string QualifiedItemID
        {
            get { return ItemID; }
        }

        public TXTestCommandContext(TXTestApplication app, string formType, Dictionary<string, string> variables) : this(app, formType, variables, false)
        {
        }

        public TXTestCommandContext(TXTestApplication app, string formType, Dictionary<string, string> variables, bool allowNullForm)
        {
            App = app;
            myVariables = variables;
            FormType = TXTestScriptExecutor.SubstituteVariable(formType, myVariables);
        }

        public TXTestCommandContext(TXTestApplication app, string formType, string itemID, string column, int row,
            bool rowSpecified, string whereColumn, IDictionary<string, int> currentRows, Dictionary<string, string> variables) : this(app, formType, variables)
        {
            ItemID = itemID;
            Column = column;
            WhereColumn = whereColumn;
            Row = row;
            if (!string.IsNullOrEmpty(itemID))
            {
                // Item stays null in this case.
                if (!CheckItem()) Exception = new Exception($"Item ({ItemID}) not found error.");
            }
            else
            {
                // Without an item ID only the window matters, and it gets a single SetWindow
                // attempt with no polling.
                if (App.Window == null) App.SetWindow();
                if (App.Window == null) Exception = new ScriptErrorException(@"Form not found. " + this);
            }
        }

        public override string ToString()
        {
            return string.Format(@"FormType=`{0}`, ItemID=`{1}`, Column=`{2}`, Row=`{3}`, WhereColumn=`{4}`",
                FormType, ItemID, Column, Row, WhereColumn);
        }

        /// <summary>
        /// Polls for about ten seconds, with the cast truncating elapsed time to whole seconds.
        /// Each pass sets the window if none is set, looks the item up, and on a miss reacquires
        /// the window and retries once before sleeping 10 ms. It returns true with Item set on the
        /// first hit.
        /// </summary>
        private bool CheckItem()
        {
            DateTime timeStart = DateTime.Now;
            while ((int) (DateTime.Now - timeStart).TotalSeconds < 10)
            {
                if (App.Window == null) App.SetWindow();
                Item = App.FindFormItem(ItemID);
                if (Item == null)
                {
                    App.SetWindow();
                    Item = App.FindFormItem(ItemID);
                }
                if (Item != null) return true;
                Thread.Sleep(10);
            }
            return false;
        }
    }
}
