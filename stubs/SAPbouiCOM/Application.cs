// Plain stand-in of the ERP client's UI API (SAPbouiCOM): one add-on's connection to the client
// (forms, menus, events, message box, status bar, company). Events raised in the client reach the
// handlers registered here, filtered by this connection's event filter.
using System;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    public delegate void _IApplicationEvents_ItemEventEventHandler(string FormUID, ref ItemEvent pVal, out bool BubbleEvent);
    public delegate void _IApplicationEvents_MenuEventEventHandler(ref MenuEvent pVal, out bool BubbleEvent);
    public delegate void _IApplicationEvents_AppEventEventHandler(BoAppEventTypes EventType);
    public delegate void _IApplicationEvents_ProgressBarEventEventHandler(ref ProgressBarEvent pVal, out bool BubbleEvent);

    public class Application
    {
        private readonly Client myClient;
        private readonly Forms myForms;
        private readonly Company myCompany;
        private readonly StatusBar myStatusBar;
        private readonly Desktop myDesktop;
        private EventFilters myFilter;

        public event _IApplicationEvents_ItemEventEventHandler ItemEvent;
        public event _IApplicationEvents_MenuEventEventHandler MenuEvent;
        public event _IApplicationEvents_AppEventEventHandler AppEvent;
        public event _IApplicationEvents_ProgressBarEventEventHandler ProgressBarEvent;

        internal Application(Client client)
        {
            myClient = client;
            myForms = new Forms(client);
            myCompany = new Company(client.Settings);
            myStatusBar = new StatusBar(client);
            myDesktop = new Desktop();
        }

        internal Client Client { get { return myClient; } }

        public Forms Forms { get { return myForms; } }

        public Menus Menus { get { return myClient.MenuTree; } }

        public Company Company { get { return myCompany; } }

        public Desktop Desktop { get { return myDesktop; } }

        public StatusBar StatusBar { get { return myStatusBar; } }

        public BoLanguages Language { get { return myClient.Settings.Language; } }

        public bool MetadataAutoRefresh { get; set; }

        public object CreateObject(BoCreatableObjectType objectType)
        {
            switch (objectType)
            {
                case BoCreatableObjectType.cot_FormCreationParams: return new FormCreationParams();
                case BoCreatableObjectType.cot_MenuCreationParams: return new MenuCreationParams();
            }
            throw new COMException("Object type not supported: " + objectType, -1);
        }

        /// <summary>
        /// Nobody sits at the stand-in client, so the box is answered at once with its default
        /// button (1 when none is given). The text is left on the status bar.
        /// </summary>
        public int MessageBox(string text, int defaultBtn = 1, string btn1Caption = "Ok", string btn2Caption = "", string btn3Caption = "")
        {
            myStatusBar.SetText(text, BoMessageTime.bmt_Short, BoStatusBarMessageType.smt_None);
            return defaultBtn < 1 ? 1 : defaultBtn;
        }

        public void SetStatusBarMessage(string text, BoMessageTime seconds = BoMessageTime.bmt_Medium, bool isError = true)
        {
            myStatusBar.SetText(text, seconds, isError ? BoStatusBarMessageType.smt_Error : BoStatusBarMessageType.smt_Warning);
        }

        /// <summary>
        /// Runs a menu as a user click would: the before event (which a handler may refuse), the
        /// client's own action for its data menus and its exit menu, then the after event.
        /// </summary>
        public void ActivateMenuItem(string menuUID)
        {
            myClient.ActivateMenu(menuUID);
        }

        /// <summary>The client's form type of an object's form, where it differs from the object's number.</summary>
        private static readonly System.Collections.Generic.Dictionary<BoFormObjectEnum, string> FormTypes = new System.Collections.Generic.Dictionary<BoFormObjectEnum, string>
        {
            { BoFormObjectEnum.fo_Invoice, "133" }, { BoFormObjectEnum.fo_DeliveryNotes, "140" }, { BoFormObjectEnum.fo_Order, "139" },
            { BoFormObjectEnum.fo_GoodsReceiptPO, "143" }, { BoFormObjectEnum.fo_GoodsReturns, "182" }, { BoFormObjectEnum.fo_PurchaseOrder, "142" },
            { BoFormObjectEnum.fo_GoodsReceipt, "721" }, { BoFormObjectEnum.fo_GoodsIssue, "720" }, { BoFormObjectEnum.fo_StockTransfers, "940" },
            { BoFormObjectEnum.fo_PickLists, "85" }, { BoFormObjectEnum.fo_ProductionOrder, "65211" }, { BoFormObjectEnum.fo_InventoryTransferRequest, "1250000940" },
            { BoFormObjectEnum.fo_Items, "150" }, { (BoFormObjectEnum)171, "60100" }, { (BoFormObjectEnum)1470000065, "1474000001" },
        };

        /// <summary>
        /// The client's own items of its forms that add-ons hook, only those the add-ons look up or
        /// place theirs beside: employee (60100) previous employment and time sheet buttons; pick
        /// list (85) OK button, key field, Deliver combo, Pick All and Clear All buttons; inventory
        /// counting (1474000001) OK button and document number field.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, object[]> SystemItems = new System.Collections.Generic.Dictionary<string, object[]>
        {
            { "60100", new object[] { "61", BoFormItemTypes.it_BUTTON, "234000250", BoFormItemTypes.it_BUTTON } },
            { "85", new object[] { "3", BoFormItemTypes.it_BUTTON, "6", BoFormItemTypes.it_EDIT, "56", BoFormItemTypes.it_COMBO_BOX,
                "57", BoFormItemTypes.it_BUTTON, "58", BoFormItemTypes.it_BUTTON } },
            { "1474000001", new object[] { "1470000001", BoFormItemTypes.it_BUTTON, "1470000016", BoFormItemTypes.it_EDIT } },
        };

        /// <summary>
        /// The ERP's own forms are not rebuilt: a form of the object's form type opens with the
        /// client's items in SystemItems, titled with the key, is loaded like any other form and
        /// shown.
        /// </summary>
        public void OpenForm(BoFormObjectEnum objectType, string objectId, string objectKey)
        {
            FormCreationParams p = new FormCreationParams();
            string formType;
            p.FormType = FormTypes.TryGetValue(objectType, out formType) ? formType : ((int)objectType).ToString();
            Form form = myForms.AddEx(p, f =>
            {
                object[] items;
                if (SystemItems.TryGetValue(f.TypeEx, out items))
                    for (int i = 0; i < items.Length; i += 2)
                        f.Items.Add((string)items[i], (BoFormItemTypes)items[i + 1]);
            });
            form.Title = objectKey;
            form.Visible = true;
        }

        /// <summary>
        /// Types the text into the focused field of the active form. A key written in braces
        /// ({TAB}, {ENTER}) moves the focus to the next field instead.
        /// </summary>
        public void SendKeys(string keys)
        {
            Form form = myClient.ActiveForm;
            if (form == null || string.IsNullOrEmpty(keys))
                return;
            int pos = 0;
            while (pos < keys.Length)
            {
                if (keys[pos] == '{')
                {
                    int end = keys.IndexOf('}', pos);
                    if (end < 0) end = keys.Length - 1;
                    form.FocusNextItem();
                    pos = end + 1;
                }
                else
                {
                    int end = keys.IndexOf('{', pos);
                    if (end < 0) end = keys.Length;
                    form.TypeIntoActiveItem(keys.Substring(pos, end - pos));
                    pos = end;
                }
            }
        }

        public EventFilters GetFilter()
        {
            if (myFilter == null)
            {
                EventFilters all = new EventFiltersClass();
                all.Add(BoEventTypes.et_ALL_EVENTS);
                return all;
            }
            return myFilter;
        }

        public void SetFilter(EventFilters filter)
        {
            myFilter = filter;
        }

        internal bool RaiseItemEvent(SAPbouiCOM.ItemEvent ev)
        {
            _IApplicationEvents_ItemEventEventHandler handler = ItemEvent;
            if (handler == null)
                return true;
            if (myFilter != null && !myFilter.Passes(ev.EventType, ev.FormTypeEx))
                return true;
            bool result = true;
            foreach (_IApplicationEvents_ItemEventEventHandler h in handler.GetInvocationList())
            {
                SAPbouiCOM.ItemEvent pVal = ev;
                bool bubble;
                h(ev.FormUID, ref pVal, out bubble);
                if (!bubble)
                    result = false;
            }
            return result;
        }

        internal bool RaiseMenuEvent(SAPbouiCOM.MenuEvent ev)
        {
            _IApplicationEvents_MenuEventEventHandler handler = MenuEvent;
            if (handler == null)
                return true;
            if (myFilter != null && !myFilter.Passes(BoEventTypes.et_MENU_CLICK, null))
                return true;
            bool result = true;
            foreach (_IApplicationEvents_MenuEventEventHandler h in handler.GetInvocationList())
            {
                SAPbouiCOM.MenuEvent pVal = ev;
                bool bubble;
                h(ref pVal, out bubble);
                if (!bubble)
                    result = false;
            }
            return result;
        }

        internal void RaiseProgressBarEvent(SAPbouiCOM.ProgressBarEvent ev)
        {
            _IApplicationEvents_ProgressBarEventEventHandler handler = ProgressBarEvent;
            if (handler == null)
                return;
            foreach (_IApplicationEvents_ProgressBarEventEventHandler h in handler.GetInvocationList())
            {
                SAPbouiCOM.ProgressBarEvent pVal = ev;
                bool bubble;
                h(ref pVal, out bubble);
            }
        }

        internal void RaiseAppEvent(BoAppEventTypes type)
        {
            _IApplicationEvents_AppEventEventHandler handler = AppEvent;
            if (handler != null)
                handler(type);
        }
    }
}
