/*
 * Holds one item event as read-only values: the form type, form, item, column and row it concerns,
 * plus flags for before-action, success, item change, the key pressed and a pop-up indicator. The
 * class's own code only reads these fields. ToString renders them as name=value pairs in braces,
 * and two derived checks classify the event.
 */
namespace TXTesterLibraryWinForm
{
    public class BxItemEvent
    {
        private bool myActionSuccess;
        private bool myBeforeAction;
        private int myCharPressed;
        private string myColUID;
        private string myFormTypeEx;
        private string myFormUID;
        private bool myItemChanged;
        private string myItemUID;
        /// <summary>
        /// Appears only in ToString, since no property exposes it.
        /// </summary>
        private int myPopUpIndicator;
        private int myRow;

        public BxItemEvent()
        {
        }

        public string FormTypeEx
        {
            get { return myFormTypeEx; }
        }

        public string FormUID
        {
            get { return myFormUID; }
        }

        public string ColUID
        {
            get { return myColUID; }
        }

        public string ItemUID
        {
            get { return myItemUID; }
        }

        public int Row
        {
            get { return myRow; }
        }

        public bool BeforeAction
        {
            get { return myBeforeAction; }
        }

        public bool ActionSuccess
        {
            get { return myActionSuccess; }
        }

        public int CharPressed
        {
            get { return myCharPressed; }
        }

        public bool ItemChanged
        {
            get { return myItemChanged; }
        }

        public override string ToString()
        {
            return "{" + "," + "FormTypeEx" + "=" + myFormTypeEx + "," + "FormUID" + "=" + myFormUID + "," + "ItemUID" +
                   "=" + myItemUID + "," + "ColUID" + "=" + myColUID + "," + "Row" + "=" + myRow + "," + "ItemChanged" +
                   "=" + myItemChanged + "," + "BeforeAction" + "=" + myBeforeAction + "," + "ActionSuccess" + "=" +
                   myActionSuccess + "," + "CharPressed" + "=" + myCharPressed + "," + "PopUpIndicator" + "=" +
                   myPopUpIndicator + "}";
        }

        public bool IsRowHeaderEvent
        {
            // Exact, case-sensitive match, so "rowsheader" gives false.
            get { return (myColUID == "RowsHeader"); }
        }

        public bool IsUDFFormEvent
        {
            // Tests the first character, so "-150" gives true and "150" false. An empty form type
            // throws IndexOutOfRangeException, and a null one throws NullReferenceException.
            get { return (myFormTypeEx[0] == '-'); }
        }
    }
}
