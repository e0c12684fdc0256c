// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the event objects the client hands to
// the add-ons' handlers (item, menu and progress bar events).

namespace SAPbouiCOM
{
    public class ItemEvent
    {
        public string FormUID { get; internal set; }
        public string FormTypeEx { get; internal set; }
        public int FormType { get; internal set; }
        public int FormTypeCount { get; internal set; }
        public int FormMode { get; internal set; }
        public string ItemUID { get; internal set; }
        public string ColUID { get; internal set; }
        public int Row { get; internal set; }
        public BoEventTypes EventType { get; internal set; }
        public bool BeforeAction { get; internal set; }
        public bool ActionSuccess { get; internal set; }
        public bool InnerEvent { get; internal set; }
        public bool ItemChanged { get; internal set; }
        public int CharPressed { get; internal set; }
        public BoModifiersEnum Modifiers { get; internal set; }
        public int PopUpIndicator { get; internal set; }

        /// <summary>
        /// Modifiers, CharPressed and InnerEvent stay unset and PopUpIndicator is fixed at -1,
        /// unlike the UI API, which fills them from the input.
        /// </summary>
        internal static ItemEvent Create(Form form, BoEventTypes type, string itemUID, string colUID, int row, bool before, bool success, bool itemChanged)
        {
            ItemEvent ev = new ItemEvent();
            ev.FormUID = form.UniqueID;
            ev.FormTypeEx = form.TypeEx;
            ev.FormType = form.Type;
            ev.FormTypeCount = form.TypeCount;
            ev.FormMode = (int)form.Mode;
            ev.ItemUID = itemUID ?? "";
            ev.ColUID = colUID ?? "";
            ev.Row = row;
            ev.EventType = type;
            ev.BeforeAction = before;
            ev.ActionSuccess = success;
            ev.ItemChanged = itemChanged;
            ev.Modifiers = BoModifiersEnum.mt_None;
            ev.PopUpIndicator = -1;
            return ev;
        }
    }

    public class MenuEvent
    {
        internal MenuEvent(string menuUID, bool before)
        {
            MenuUID = menuUID;
            BeforeAction = before;
        }

        public string MenuUID { get; private set; }
        public bool BeforeAction { get; private set; }
        /// <summary>
        /// Always false here. In the UI API it can be true.
        /// </summary>
        public bool InnerEvent { get { return false; } }
    }

    public class ProgressBarEvent
    {
        internal ProgressBarEvent(BoProgressBarEventTypes type, bool before, bool success)
        {
            EventType = type;
            BeforeAction = before;
            ActionSuccess = success;
        }

        public BoProgressBarEventTypes EventType { get; private set; }
        public bool BeforeAction { get; private set; }
        public bool ActionSuccess { get; private set; }
    }
}
