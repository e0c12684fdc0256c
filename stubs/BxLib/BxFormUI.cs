// Stand-in for BxFormUI of the outside add-on framework BxLib: an add-on form on the client. The
// constructor creates the client form (or wraps a form of the client), lets the form build its
// parts (InitializeComponent), lays them out, shows the form and calls OnLoadCompleted and
// AfterLoadCompleted. Field values live in the form's user data sources; the client's item and menu
// events of the form reach the form and its parts.
using System;
using System.Globalization;
using BxLibCore;
using SAPbouiCOM;

namespace BxLib
{
    public class BxFormUI : BxUIComponent
    {
        public const string OK_BUTTON_UID = "1";
        public const string CANCEL_BUTTON_UID = "2";

        /// <summary>The client's data menus a form reacts to.</summary>
        public const string MENU_FIND = "1281";
        public const string MENU_ADD = "1282";
        public const string MENU_REMOVE = "1283";
        public const string MENU_DUPLICATE = "1287";
        public const string MENU_NEXT = "1288";
        public const string MENU_PREVIOUS = "1289";
        public const string MENU_FIRST = "1290";
        public const string MENU_LAST = "1291";
        public const string MENU_ADDROW = "1292";
        public const string MENU_DELETEROW = "1293";

        private readonly SAPbouiCOM.Form mySBOForm;
        private readonly bool myIsExtendedForm;
        private readonly int myBoxStacks;
        private int myButtonCount;
        private BxFormMode myOKPressMode;

        public BxFormUI(BxApplication app, BxFormBorderStyle formStyle, string typeID, string caption, int width, int height, int boxStacks, string udo, object instanceParam)
            : base(app, null, new BxLayoutConditions())
        {
            myContainerForm = this;
            myBoxStacks = boxStacks < 1 ? 1 : boxStacks;

            FormCreationParams p = (FormCreationParams)app.SBOApplication.CreateObject(BoCreatableObjectType.cot_FormCreationParams);
            p.FormType = typeID;
            p.UniqueID = app.GetNewUniqueId();
            p.BorderStyle = (BoFormBorderStyle)formStyle;
            if (!string.IsNullOrEmpty(udo))
                p.ObjectType = udo;
            mySBOForm = app.SBOApplication.Forms.AddEx(p);
            mySBOForm.Title = caption;
            mySBOForm.Width = width;
            mySBOForm.Height = height;
            app.RegisterForm(this);

            Build(instanceParam);
            mySBOForm.Visible = true;
            AfterLoadCompleted();
        }

        /// <summary>Wraps a form of the client (or another add-on) to add parts and handle its events.</summary>
        public BxFormUI(BxApplication app, SAPbouiCOM.Form frm, object instanceParam)
            : base(app, null, new BxLayoutConditions())
        {
            myContainerForm = this;
            myIsExtendedForm = true;
            myBoxStacks = 1;
            mySBOForm = frm;
            app.RegisterForm(this);

            Build(instanceParam);
            AfterLoadCompleted();
        }

        private void Build(object instanceParam)
        {
            Freeze();
            try
            {
                PreInitialize(instanceParam);
                InitializeComponent();
                Width = mySBOForm.ClientWidth - 2 * MARGIN;
                Left = MARGIN;
                Top = MARGIN;
                DoLayout();
                OnLoadCompleted();
                ExtendFormRightClickMenu();
            }
            finally
            {
                UnFreeze();
            }
        }

        public override SAPbouiCOM.Form SBOForm
        {
            get { return mySBOForm; }
        }

        public string UniqueID
        {
            get { return mySBOForm.UniqueID; }
        }

        public string TypeEx
        {
            get { return mySBOForm.TypeEx; }
        }

        public int BoxStacks
        {
            get { return myBoxStacks; }
        }

        /// <summary>True for a wrapped form of the client.</summary>
        public bool IsExtendedForm
        {
            get { return myIsExtendedForm; }
        }

        /// <summary>True when the form came from an SRF file; this framework builds every form by code.</summary>
        public bool LoadedFromSRF
        {
            get { return false; }
        }

        public BxFormMode FormMode
        {
            get { return (BxFormMode)mySBOForm.Mode; }
            set { mySBOForm.Mode = (SAPbouiCOM.BoFormMode)value; }
        }

        public bool AutoManaged
        {
            get { return mySBOForm.AutoManaged; }
            set { mySBOForm.AutoManaged = value; }
        }

        public virtual string OKButtonID
        {
            get { return OK_BUTTON_UID; }
        }

        public virtual string CancelButtonID
        {
            get { return CANCEL_BUTTON_UID; }
        }

        /// <summary>How the form's box stacks fill it.</summary>
        public enum FillMode
        {
            Fixed = 1
        }

        public BxFormUI(BxApplication app, BxFormBorderStyle formStyle, string typeID, string caption, int width, int height, FillMode fillMode, string udo, object instanceParam)
            : this(app, formStyle, typeID, caption, width, height, (int)fillMode, udo, instanceParam)
        {
        }

        /// <summary>The modes (BxFormMode flags) the form supports.</summary>
        public int SupportedModes
        {
            get { return mySBOForm.SupportedModes; }
            set { mySBOForm.SupportedModes = value; }
        }

        /// <summary>How many buttons the form's bottom row is laid out for.</summary>
        public int ExpectedBottomButtons { get; set; }

        public void SetButtonEnabled(string uid, bool enabled)
        {
            FindItem(uid).Enabled = enabled;
        }

        /// <summary>A button with a drop-down of further actions (a combo box of the button row).</summary>
        public SAPbouiCOM.Item AddButtonCombo(string uid, string caption)
        {
            SAPbouiCOM.Item item = mySBOForm.Items.Add(uid, BoFormItemTypes.it_COMBO_BOX);
            item.Description = BUTTON_ROW;
            item.DisplayDesc = true;
            return item;
        }

        /// <summary>An action of a button's drop-down.</summary>
        public void AddButtonComboItem(string comboUID, string actionUID, string caption)
        {
            ((ComboBox)FindItem(comboUID).Specific).ValidValues.Add(actionUID, caption);
        }

        #region building
        /// <summary>The form's parts are all built: the form's own hook, then its parts'.</summary>
        protected virtual void OnLoadCompleted()
        {
            base.OnLoadCompleted(this);
        }

        /// <summary>The form is shown.</summary>
        protected virtual void AfterLoadCompleted()
        {
        }

        protected internal override void DoLayout()
        {
            int bottom = BxLayout.LayoutChildren(this, myChildren, Left, Top, Width);
            // the buttons go into the last row, left to right
            int left = MARGIN;
            foreach (SAPbouiCOM.Item item in mySBOForm.Items)
            {
                if (item.Description == BUTTON_ROW)
                {
                    item.Left = left;
                    item.Top = bottom + MARGIN;
                    item.Width = 65;
                    item.Height = 19;
                    left += 70;
                }
            }
        }

        private const string BUTTON_ROW = "BxButtonRow";

        public SAPbouiCOM.Item AddOKButton()
        {
            return AddButton(TxLocalization.F.Ok, OK_BUTTON_UID);
        }

        public SAPbouiCOM.Item AddCancelButton()
        {
            return AddButton("Cancel", CANCEL_BUTTON_UID);
        }

        /// <summary>A button in the form's button row.</summary>
        public SAPbouiCOM.Item AddButton(string caption, string uid)
        {
            SAPbouiCOM.Item item = mySBOForm.Items.Add(uid, BoFormItemTypes.it_BUTTON);
            ((SAPbouiCOM.Button)item.Specific).Caption = caption;
            item.Description = BUTTON_ROW;
            myButtonCount++;
            return item;
        }

        /// <summary>A data source of the form holding one field's value.</summary>
        public UserDataSource AddUserDataSource(string uid, BoDataType type, int length)
        {
            foreach (UserDataSource uds in mySBOForm.DataSources.UserDataSources)
            {
                if (uds.UID == uid)
                    return uds;
            }
            return mySBOForm.DataSources.UserDataSources.Add(uid, type, length);
        }

        public void Freeze()
        {
            mySBOForm.Freeze(true);
        }

        public void UnFreeze()
        {
            mySBOForm.Freeze(false);
        }

        public void RedrawScreen()
        {
            mySBOForm.Update();
        }

        public void Close()
        {
            mySBOForm.Close();
        }
        #endregion

        #region user data sources
        private UserDataSource UDS(string uid)
        {
            return mySBOForm.DataSources.UserDataSources.Item(uid);
        }

        public string GetFieldValue(string uid)
        {
            return GetUDSStringValue(uid);
        }

        public string GetUDSStringValue(string uid)
        {
            return UDS(uid).ValueEx ?? "";
        }

        public string GetUDSStringValue(BxLabeledItem item)
        {
            return GetUDSStringValue(item.DataSourceUID);
        }

        public string GetUDSStringValue(BxFKFieldSet fieldSet)
        {
            return fieldSet.ValueAsString;
        }

        public void SetUDSStringValue(string uid, string value)
        {
            UDS(uid).ValueEx = value ?? "";
        }

        public void SetUDSStringValue(BxLabeledItem item, string value)
        {
            SetUDSStringValue(item.DataSourceUID, value);
        }

        public string GetUDSStringValue(System.Data.DataColumn column)
        {
            return GetUDSStringValue(BxCoreUtility.GetNormalizedColumnName(column));
        }

        public int GetUDSIntValue(System.Data.DataColumn column)
        {
            return GetUDSIntValue(BxCoreUtility.GetNormalizedColumnName(column));
        }

        public DateTime GetUDSDateTimeValue(System.Data.DataColumn column)
        {
            return GetUDSDateTimeValue(BxCoreUtility.GetNormalizedColumnName(column));
        }

        public int GetUDSIntValue(BxLabeledItem item)
        {
            return GetUDSIntValue(item.DataSourceUID);
        }

        public int GetUDSIntValue(BxFKFieldSet fieldSet)
        {
            return fieldSet.ValueAsInt;
        }

        public DateTime GetUDSDateTimeValue(BxLabeledItem item)
        {
            return GetUDSDateTimeValue(item.DataSourceUID);
        }

        public int GetUDSIntValue(string uid)
        {
            int i;
            return int.TryParse(GetUDSStringValue(uid), NumberStyles.Integer, CultureInfo.InvariantCulture, out i) ? i : 0;
        }

        public void SetUDSIntValue(string uid, int value)
        {
            SetUDSStringValue(uid, value.ToString(CultureInfo.InvariantCulture));
        }

        public decimal GetUDSDecimalValue(string uid)
        {
            decimal d;
            return decimal.TryParse(GetUDSStringValue(uid), NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }

        public void SetUDSDecimalValue(string uid, decimal value)
        {
            SetUDSStringValue(uid, value.ToString(CultureInfo.InvariantCulture));
        }

        public bool GetUDSBoolValue(string uid)
        {
            return GetUDSStringValue(uid) == BxLabeledItem.CHECKED;
        }

        public void SetUDSBoolValue(string uid, bool value)
        {
            SetUDSStringValue(uid, value ? BxLabeledItem.CHECKED : BxLabeledItem.UNCHECKED);
        }

        public DateTime GetUDSDateTimeValue(string uid)
        {
            return BxLabeledItem.ParseDate(GetUDSStringValue(uid));
        }

        public void SetUDSDateTimeValue(string uid, DateTime value)
        {
            SetUDSStringValue(uid, BxLabeledItem.FormatDate(value));
        }

        /// <summary>
        /// The data source the test tools write a command into (the form reads and clears it when
        /// the command's button is pressed).
        /// </summary>
        public const string TEST_DATASOURCE_UID = "BXTESTDS";

        public void CreateTestDataSourceIfNotExists()
        {
            AddUserDataSource(TEST_DATASOURCE_UID, BoDataType.dt_LONG_TEXT, 0);
        }

        public string GetTestDataSourceValueAndClear()
        {
            CreateTestDataSourceIfNotExists();
            UserDataSource uds = UDS(TEST_DATASOURCE_UID);
            string value = uds.ValueEx;
            uds.ValueEx = "";
            return value;
        }

        /// <summary>Types the value into the field as a user does.</summary>
        public void SetFieldValue(string uid, string value)
        {
            object specific = FindItem(uid).Specific;
            if (specific is EditText)
                ((EditText)specific).Value = value;
            else if (specific is ComboBox)
                ((ComboBox)specific).Select(value, BoSearchKey.psk_ByValue);
            else if (specific is CheckBox)
                ((CheckBox)specific).Checked = value == BxLabeledItem.CHECKED;
        }

        public void ClickOKButton()
        {
            FindItem(OKButtonID).Click(BoCellClickType.ct_Regular);
        }

        /// <summary>Makes the form the active one.</summary>
        public void Select()
        {
            mySBOForm.Select();
        }

        /// <summary>A button on a form of the client, placed right of an item the form has.</summary>
        public SAPbouiCOM.Item AddButtonOnSystemFormNextTo(string existingItemUID, string uid, string caption)
        {
            SAPbouiCOM.Item existing = FindItem(existingItemUID);
            SAPbouiCOM.Item button = mySBOForm.Items.Add(uid, BoFormItemTypes.it_BUTTON);
            ((SAPbouiCOM.Button)button.Specific).Caption = caption;
            button.Left = existing.Left + existing.Width + MARGIN;
            button.Top = existing.Top;
            button.Width = existing.Width;
            button.Height = existing.Height;
            button.FromPane = existing.FromPane;
            button.ToPane = existing.ToPane;
            return button;
        }

        /// <summary>The user may keep the column settings of the grid (the client's form settings for it).</summary>
        public void EnableFormPreferencesForMatrixID(string gridUID)
        {
            mySBOForm.ActiveItem = gridUID;
        }

        /// <summary>
        /// The form's fields built so far (edit texts, combo boxes, check boxes) can be edited or
        /// not; the client stand-in keeps no setting per form mode, so it holds in every mode.
        /// </summary>
        public void SetAllItemsEditable(BoAutoFormMode modes, bool editable)
        {
            foreach (SAPbouiCOM.Item item in mySBOForm.Items)
            {
                if (item.Type == BoFormItemTypes.it_EDIT || item.Type == BoFormItemTypes.it_EXTEDIT
                    || item.Type == BoFormItemTypes.it_COMBO_BOX || item.Type == BoFormItemTypes.it_CHECK_BOX)
                    item.Enabled = editable;
            }
        }

        private readonly System.Collections.Generic.Dictionary<string, System.Data.DataColumn> myDataColumnMappings = new System.Collections.Generic.Dictionary<string, System.Data.DataColumn>();

        /// <summary>Maps each field of the form to the table's column its user data source is named after.</summary>
        public void CalculateDataColumnMappings(System.Data.DataTable table)
        {
            myDataColumnMappings.Clear();
            foreach (UserDataSource uds in mySBOForm.DataSources.UserDataSources)
            {
                foreach (System.Data.DataColumn dc in table.Columns)
                    if (BxCoreUtility.GetNormalizedColumnName(dc) == uds.UID)
                        myDataColumnMappings[uds.UID] = dc;
            }
        }

        /// <summary>The mapped fields show the row's values (a date as yyyyMMdd, a flag as Y/N, an empty value as "").</summary>
        public void LoadFromDataRow(System.Data.DataRow row)
        {
            foreach (System.Collections.Generic.KeyValuePair<string, System.Data.DataColumn> mapping in myDataColumnMappings)
            {
                if (!row.Table.Columns.Contains(mapping.Value.ColumnName))
                    continue;
                object v = row[mapping.Value.ColumnName];
                if (v is DateTime)
                    SetUDSDateTimeValue(mapping.Key, (DateTime)v);
                else if (v is bool)
                    SetUDSBoolValue(mapping.Key, (bool)v);
                else
                    SetUDSStringValue(mapping.Key, v is Enum ? Convert.ToInt32(v).ToString(CultureInfo.InvariantCulture) : Convert.ToString(v, CultureInfo.InvariantCulture));
            }
        }

        /// <summary>Empties every field of the form.</summary>
        public void EmptyAllBxPPSUserDataSources()
        {
            foreach (UserDataSource uds in mySBOForm.DataSources.UserDataSources)
                uds.ValueEx = "";
        }
        #endregion

        #region modes and menus
        public bool EnableMatrixAddRowMenu { set { mySBOForm.EnableMenu(MENU_ADDROW, value); } }
        public bool EnableMatrixDeleteRowMenu { set { mySBOForm.EnableMenu(MENU_DELETEROW, value); } }
        public bool EnableDuplicateMenu { set { mySBOForm.EnableMenu(MENU_DUPLICATE, value); } }
        public bool EnableRemoveMenu { set { mySBOForm.EnableMenu(MENU_REMOVE, value); } }
        public bool EnableFindModeMenu { set { mySBOForm.EnableMenu(MENU_FIND, value); } }
        public bool EnableAddModeMenu { set { mySBOForm.EnableMenu(MENU_ADD, value); } }

        public bool EnableNavigationButtons
        {
            set
            {
                mySBOForm.EnableMenu(MENU_NEXT, value);
                mySBOForm.EnableMenu(MENU_PREVIOUS, value);
                mySBOForm.EnableMenu(MENU_FIRST, value);
                mySBOForm.EnableMenu(MENU_LAST, value);
            }
        }

        /// <summary>
        /// Adds an entry to the form's own menu (the client's "Go to" menu of the form), enabled
        /// while the form is active.
        /// </summary>
        public void AddToGotoMenuOnSBOSystemForm(string uid, string caption, string image, int position)
        {
            SAPbouiCOM.Menus menus = App.SBOApplication.Menus;
            if (!menus.Exists(uid))
            {
                MenuCreationParams p = (MenuCreationParams)App.SBOApplication.CreateObject(BoCreatableObjectType.cot_MenuCreationParams);
                p.UniqueID = uid;
                p.String = caption;
                p.Image = image;
                p.Type = BoMenuType.mt_STRING;
                p.Position = -1;
                menus.Item(BxApplication.MENU_MODULES).SubMenus.AddEx(p);
            }
            mySBOForm.EnableMenu(uid, true);
        }

        /// <summary>Adds the form's own entries to the right-click menu (AppendGoToRightClickMenu); called when the form is built.</summary>
        protected virtual void ExtendFormRightClickMenu()
        {
        }

        /// <summary>An entry of the form's right-click ("Go to") menu.</summary>
        public void AppendGoToRightClickMenu(string uid, string caption, string image, int position)
        {
            AddToGotoMenuOnSBOSystemForm(uid, caption, image, position);
        }

        /// <summary>The user agrees to lose unsaved changes (always true when there are none).</summary>
        public bool ConfirmDataLoss()
        {
            return App.SBOApplication.MessageBox("Unsaved data will be lost. Continue?", 1, TxLocalization.F.Yes, TxLocalization.F.No, "") == 1;
        }

        public bool CanGoOnWithDataLoss()
        {
            if (FormMode != BxFormMode.Update && FormMode != BxFormMode.Add)
                return true;
            return ConfirmDataLoss();
        }

        public void ChangeToOKOrViewMode()
        {
            if (FormMode != BxFormMode.View)
                FormMode = BxFormMode.Ok;
        }

        public void DisplayValidationException(BxValidationException e)
        {
            App.ShowErrorText(e.Message);
            if (!string.IsNullOrEmpty(e.ItemUID))
            {
                try { mySBOForm.ActiveItem = e.ItemUID; } catch (Exception) { }
            }
        }

        /// <summary>The form is opened from another (server) form: it no longer changes data by itself.</summary>
        public void DisableForServerForm(BxFormUI serverForm)
        {
            EnableAddModeMenu = false;
            EnableFindModeMenu = false;
            EnableDuplicateMenu = false;
            EnableRemoveMenu = false;
        }

        /// <summary>The client's menu events while the form is active.</summary>
        public virtual void MenuEventHandler(BxMenuEvent eventData, BxBubbleEvent bubbleEvent)
        {
            switch (eventData.MenuUID)
            {
                case MENU_FIND: MenuEvent_FindMode(eventData, bubbleEvent); break;
                case MENU_ADD: MenuEvent_AddMode(eventData, bubbleEvent); break;
                case MENU_DUPLICATE: MenuEvent_Duplicate(eventData, bubbleEvent); break;
                case MENU_REMOVE: MenuEvent_Remove(eventData, bubbleEvent); break;
                case MENU_NEXT: if (eventData.BeforeAction) OnMoveNext(eventData, bubbleEvent); break;
                case MENU_PREVIOUS: if (eventData.BeforeAction) OnMovePrevious(eventData, bubbleEvent); break;
                case MENU_FIRST: if (eventData.BeforeAction) OnMoveFirst(eventData, bubbleEvent); break;
                case MENU_LAST: if (eventData.BeforeAction) OnMoveLast(eventData, bubbleEvent); break;
                case MENU_DELETEROW:
                    foreach (BxUIComponent c in AllComponents())
                        if (c is BxGrid && bubbleEvent.Value) ((BxGrid)c).MenuEvent_DeleteRow(eventData, bubbleEvent);
                    break;
            }
        }

        /// <summary>Where a navigation moves.</summary>
        public enum NavigationType
        {
            New,
            First,
            Previous,
            Next,
            Last
        }

        /// <summary>A navigation menu was chosen (the record to show is the form's business).</summary>
        protected virtual void OnNavigate(NavigationType navigationType, BxMenuEvent eventData, BxBubbleEvent bubbleEvent) { }

        public virtual void MenuEvent_FindMode(BxMenuEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void MenuEvent_AddMode(BxMenuEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void MenuEvent_Duplicate(BxMenuEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void MenuEvent_Remove(BxMenuEvent eventData, BxBubbleEvent bubbleEvent) { }
        protected virtual void OnMoveNext(BxMenuEvent eventData, BxBubbleEvent bubbleEvent) { OnNavigate(NavigationType.Next, eventData, bubbleEvent); }
        public virtual void OnMovePrevious(BxMenuEvent eventData, BxBubbleEvent bubbleEvent) { OnNavigate(NavigationType.Previous, eventData, bubbleEvent); }
        public virtual void OnMoveFirst(BxMenuEvent eventData, BxBubbleEvent bubbleEvent) { OnNavigate(NavigationType.First, eventData, bubbleEvent); }
        public virtual void OnMoveLast(BxMenuEvent eventData, BxBubbleEvent bubbleEvent) { OnNavigate(NavigationType.Last, eventData, bubbleEvent); }
        #endregion

        #region events
        /// <summary>Every part of the form, depth first.</summary>
        internal System.Collections.Generic.IEnumerable<BxUIComponent> AllComponents()
        {
            System.Collections.Generic.Stack<BxUIComponent> todo = new System.Collections.Generic.Stack<BxUIComponent>(myChildren);
            while (todo.Count > 0)
            {
                BxUIComponent c = todo.Pop();
                yield return c;
                foreach (BxUIComponent child in c.Children)
                    todo.Push(child);
            }
        }

        /// <summary>Every item event of the form (after the handlers of its kind).</summary>
        public virtual void UIEventHandler(string formUID, BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }

        /// <summary>False for a form that must always be built by code.</summary>
        protected virtual bool AllowLoadingFromSRF
        {
            get { return true; }
        }

        /// <summary>OK pressed while the form is in update mode.</summary>
        public virtual void OnUpdateButtonPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }

        /// <summary>OK pressed while the form is in add mode.</summary>
        public virtual void OnAddButtonPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }

        /// <summary>The form is being closed.</summary>
        public virtual void FormEvent_FormClose(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }

        protected internal override void DispatchItemEvent(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            if (eventData.EventType == BoEventTypes.et_ITEM_PRESSED && eventData.ItemUID == OK_BUTTON_UID)
            {
                // the client has left update mode when it raises the after event: the press's mode is that of its before event
                if (eventData.BeforeAction)
                    myOKPressMode = FormMode;
                if (myOKPressMode == BxFormMode.Update)
                    OnUpdateButtonPressed(eventData, bubbleEvent);
                else if (myOKPressMode == BxFormMode.Add)
                    OnAddButtonPressed(eventData, bubbleEvent);
            }
            if (eventData.EventType == BoEventTypes.et_FORM_CLOSE)
                FormEvent_FormClose(eventData, bubbleEvent);
            base.DispatchItemEvent(eventData, bubbleEvent);
            UIEventHandler(eventData.FormUID, eventData, bubbleEvent);
            if (!eventData.BeforeAction && (eventData.EventType == BoEventTypes.et_FORM_UNLOAD || eventData.EventType == BoEventTypes.et_FORM_CLOSE))
                App.UnregisterForm(this);
        }
        #endregion
    }

    /// <summary>A check that failed on a field of the form.</summary>
    public class BxValidationException : Exception
    {
        public BxValidationException(string message)
            : base(message)
        {
        }

        public BxValidationException(string message, string itemUID)
            : base(message)
        {
            ItemUID = itemUID;
        }

        public string ItemUID { get; private set; }
    }
}
