/*
 * Takes a snapshot of a SAPbouiCOM ItemEvent: the constructor copies each event attribute into a
 * private field once, and the read-only properties, ToString and the two derived checks then read
 * only those copies, so later reads never go back to the COM event object.
 */
namespace TXTesterLibrary {
    using SAPbouiCOM;

    public class BxItemEvent {

        /// <summary>
        /// Each value is read from the event exactly once here; FormMode is cast to BoFormMode so
        /// callers get the enum rather than the raw value.
        /// </summary>
        public BxItemEvent(ItemEvent ev) {

            myActionSuccess = ev.ActionSuccess;
            myBeforeAction = ev.BeforeAction;
            myCharPressed = ev.CharPressed;
            myColUID = ev.ColUID;
            myEventType = ev.EventType;
            myFormMode = (BoFormMode)ev.FormMode;
            myFormTypeCount = ev.FormTypeCount;
            myFormTypeEx = ev.FormTypeEx;
            myFormUID = ev.FormUID;
            myInnerEvent = ev.InnerEvent;
            myItemChanged = ev.ItemChanged;
            myItemUID = ev.ItemUID;
            myModifiers = ev.Modifiers;
            myPopUpIndicator = ev.PopUpIndicator;
            myRow = ev.Row;
        }
#pragma warning disable IDE1006    // Naming Styles
        bool myActionSuccess;
        bool myBeforeAction;
        int myCharPressed;
        string myColUID;
        BoEventTypes myEventType;
        BoFormMode myFormMode;
        int myFormTypeCount;
        string myFormTypeEx;
        string myFormUID;
        bool myInnerEvent;
        bool myItemChanged;
        string myItemUID;
        BoModifiersEnum myModifiers;
        int myPopUpIndicator;
        int myRow;
#pragma warning restore IDE1006    // Naming Styles

        public string FormTypeEx { get { return myFormTypeEx; } }
        public BoEventTypes EventType { get { return myEventType; } }
        public string FormUID { get { return myFormUID; } }
        public string ColUID { get { return myColUID; } }
        public string ItemUID { get { return myItemUID; } }
        public int Row { get { return myRow; } }

        public bool BeforeAction { get { return myBeforeAction; } }
        public bool ActionSuccess { get { return myActionSuccess; } }
        public int CharPressed { get { return myCharPressed; } }
        public bool ItemChanged { get { return myItemChanged; } }

        public BoModifiersEnum Modifiers { get { return myModifiers; } }
        public BoFormMode FormMode { get { return myFormMode; } }

        /// <summary>
        /// Builds one brace-wrapped line of name=value pairs for every captured value except
        /// InnerEvent; a null string field shows as empty text because string concatenation treats
        /// null as empty.
        /// </summary>
        public override string ToString() {
            return "{EventType="+myEventType.ToString()+
                ",FormTypeEx="+myFormTypeEx +
                ",FormUID="+myFormUID +
                ",ItemUID="+myItemUID +
                ",ColUID="+myColUID +
                ",Row="+myRow.ToString() +

                ",ItemChanged="+myItemChanged.ToString() +
                ",BeforeAction="+myBeforeAction.ToString() +
                ",ActionSuccess="+myActionSuccess.ToString() +
                ",CharPressed="+myCharPressed.ToString() +
                ",Modifiers="+myModifiers.ToString() +
                ",PopUpIndicator="+myPopUpIndicator.ToString() +
                ",FormMode="+FormMode.ToString()+"}";
        }

        /// <summary>
        /// True when the event hits the row header column.
        /// </summary>
        public bool IsRowHeaderEvent { get { return myColUID == TXTestCommandContext.ROWSHEADER; } }

        /// <summary>
        /// True when FormTypeEx starts with '-', e.g. "-139" gives true and "139" false; FormTypeEx
        /// must be non-empty, since an empty string throws IndexOutOfRangeException and null throws
        /// NullReferenceException.
        /// </summary>
        public bool IsUDFFormEvent { get { return myFormTypeEx[0] == '-'; } }
    }
}
