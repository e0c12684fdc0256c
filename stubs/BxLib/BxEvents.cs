// Stand-in for the event types of the outside add-on framework BxLib: the client's item and menu
// events as the add-on's handlers get them, and the bubble flag a handler clears to refuse the
// action of a before-event.
using SAPbouiCOM;

namespace BxLib
{
    public class BxBubbleEvent
    {
        public BxBubbleEvent()
        {
            Value = true;
        }

        public bool Value { get; set; }
    }

    public class BxMenuEvent
    {
        public BxMenuEvent(SAPbouiCOM.MenuEvent pVal)
        {
            MenuUID = pVal.MenuUID;
            BeforeAction = pVal.BeforeAction;
        }

        public string MenuUID { get; private set; }
        public bool BeforeAction { get; private set; }
    }

    public class BxItemEvent
    {
        protected BxItemEvent(SAPbouiCOM.ItemEvent pVal)
        {
            FormUID = pVal.FormUID;
            FormTypeEx = pVal.FormTypeEx;
            ItemUID = pVal.ItemUID ?? "";
            ColUID = pVal.ColUID ?? "";
            Row = pVal.Row;
            BeforeAction = pVal.BeforeAction;
            EventType = pVal.EventType;
        }

        public static BxItemEvent Create(SAPbouiCOM.ItemEvent pVal)
        {
            if (pVal.EventType == BoEventTypes.et_CHOOSE_FROM_LIST)
                return new BxChooseFromListEvent(pVal);
            return new BxItemEvent(pVal);
        }

        public string FormUID { get; private set; }
        public string FormTypeEx { get; private set; }
        public string ItemUID { get; private set; }
        public string ColUID { get; private set; }
        public int Row { get; private set; }
        public bool BeforeAction { get; private set; }
        public BoEventTypes EventType { get; private set; }
    }

    /// <summary>The rows picked in a choose-from-list: column values of the picked rows.</summary>
    public class BxChooseFromListEvent : BxItemEvent
    {
        private System.Data.DataTable myResult;

        internal BxChooseFromListEvent(SAPbouiCOM.ItemEvent pVal)
            : base(pVal)
        {
        }

        /// <summary>The value of the column in the first picked row, or null when nothing was picked.</summary>
        public string CFLResult(int column)
        {
            if (myResult == null || myResult.Rows.Count == 0 || column >= myResult.Columns.Count)
                return null;
            object v = myResult.Rows[0][column];
            return v == null || v == System.DBNull.Value ? null : v.ToString();
        }
    }
}
