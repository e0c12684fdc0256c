// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the open forms of the client and a form
// (items, data sources, mode, panes, form menus). Forms live in memory; creating, selecting and
// closing a form raise the client's form events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    public class Forms : IEnumerable
    {
        private readonly Client myClient;

        internal Forms(Client client)
        {
            myClient = client;
        }

        public int Count
        {
            get { lock (myClient.Sync) return myClient.OpenForms.Count; }
        }

        public Form ActiveForm
        {
            get
            {
                if (myClient.ActiveForm == null)
                    throw new COMException("Form - No active form", -7020);
                return myClient.ActiveForm;
            }
        }

        /// <summary>
        /// A number picks the form at that position, anything else is taken as the form's UID.
        /// </summary>
        public Form Item(object index)
        {
            Form form = null;
            lock (myClient.Sync)
            {
                if (index is int)
                {
                    int i = (int)index;
                    if (i >= 0 && i < myClient.OpenForms.Count)
                        form = myClient.OpenForms[i];
                }
                else if (index != null)
                    form = myClient.OpenForms.FirstOrDefault(f => f.UniqueID == index.ToString());
            }
            if (form == null)
                throw new COMException("Form - Invalid Form: " + index, -7020);
            return form;
        }

        /// <summary>
        /// The form of that type whose instance number (TypeCount) is count.
        /// </summary>
        public Form GetForm(object type, int count)
        {
            Form form;
            lock (myClient.Sync)
                form = myClient.OpenForms.FirstOrDefault(f => f.TypeEx == Convert.ToString(type) && f.TypeCount == count);
            if (form == null)
                throw new COMException("Form - Not found, type " + type + ", count " + count, -7020);
            return form;
        }

        /// <summary>
        /// Creates an invisible form in OK mode; a UID already in use is refused. The client then
        /// reports the form as loaded.
        /// </summary>
        public Form AddEx(FormCreationParams creationPackage)
        {
            return AddEx(creationPackage, null);
        }

        /// <summary>A form whose items the client builds before it reports the form as loaded.</summary>
        internal Form AddEx(FormCreationParams creationPackage, Action<Form> build)
        {
            Form form;
            lock (myClient.Sync)
            {
                string uid = string.IsNullOrEmpty(creationPackage.UniqueID) ? myClient.NextFormUID() : creationPackage.UniqueID;
                if (myClient.OpenForms.Any(f => f.UniqueID == uid))
                    throw new COMException("Form - Already exists [66000-11]: " + uid, -7020);
                string type = creationPackage.FormType ?? "";
                int count = 1;
                while (myClient.OpenForms.Any(f => f.TypeEx == type && f.TypeCount == count))
                    count++;
                form = new Form(myClient, uid, type, count, creationPackage.BorderStyle, creationPackage.ObjectType);
                myClient.OpenForms.Add(form);
            }
            if (build != null)
                build(form);
            myClient.RaiseItemEvent(ItemEvent.Create(form, BoEventTypes.et_FORM_LOAD, null, null, 0, false, true, false));
            return form;
        }

        public Form Add(string formType, int formUID = 0, int count = 0)
        {
            FormCreationParams p = new FormCreationParams();
            p.FormType = formType;
            return AddEx(p);
        }

        public IEnumerator GetEnumerator()
        {
            lock (myClient.Sync)
                return myClient.OpenForms.ToArray().GetEnumerator();
        }
    }

    public class Form
    {
        private readonly Client myClient;
        private readonly Items myItems;
        private readonly DataSources myDataSources;
        private readonly Dictionary<string, bool> myMenus = new Dictionary<string, bool>();
        private bool myVisible;
        private int myFreeze;

        internal Form(Client client, string uid, string typeEx, int typeCount, BoFormBorderStyle borderStyle, string objectType)
        {
            myClient = client;
            UniqueID = uid;
            TypeEx = typeEx;
            TypeCount = typeCount;
            BorderStyle = borderStyle;
            BusinessObjectType = objectType;
            Mode = BoFormMode.fm_OK_MODE;
            Title = "";
            Width = 400;
            Height = 300;
            PaneLevel = 0;
            myItems = new Items(this);
            myDataSources = new DataSources(this);
        }

        internal Client Client { get { return myClient; } }

        public string UniqueID { get; private set; }
        public string TypeEx { get; private set; }

        /// <summary>
        /// The type as a number; forms whose type is not a number report 0.
        /// </summary>
        public int Type
        {
            get
            {
                int t;
                return int.TryParse(TypeEx, out t) ? t : 0;
            }
        }

        public int TypeCount { get; private set; }
        public BoFormBorderStyle BorderStyle { get; private set; }
        public string BusinessObjectType { get; private set; }
        public string Title { get; set; }
        public BoFormMode Mode { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int ClientWidth { get { return Width - 8; } }
        public int ClientHeight { get { return Height - 27; } }
        public int PaneLevel { get; set; }
        public string DefButton { get; set; }
        public bool AutoManaged { get; set; }
        public int SupportedModes { get; set; }
        public Items Items { get { return myItems; } }
        public DataSources DataSources { get { return myDataSources; } }

        internal bool IsOpen
        {
            get { lock (myClient.Sync) return myClient.OpenForms.Contains(this); }
        }

        /// <summary>
        /// Showing a form makes it the active one.
        /// </summary>
        public bool Visible
        {
            get { return myVisible; }
            set
            {
                myVisible = value;
                if (value)
                    Select();
            }
        }

        public bool Selected { get { return myClient.ActiveForm == this; } }

        public void Select()
        {
            CheckOpen();
            Form previous = myClient.ActiveForm;
            if (previous == this)
                return;
            if (previous != null && previous.IsOpen)
                myClient.RaiseItemEvent(ItemEvent.Create(previous, BoEventTypes.et_FORM_DEACTIVATE, null, null, 0, false, true, false));
            myClient.ActiveForm = this;
            myClient.RaiseItemEvent(ItemEvent.Create(this, BoEventTypes.et_FORM_ACTIVATE, null, null, 0, false, true, false));
        }

        /// <summary>
        /// The item that has the focus; setting it to an item that doesn't exist is refused.
        /// </summary>
        public string ActiveItem
        {
            get { return myItems.FocusedUID ?? ""; }
            set { myItems.Item(value).Focus(); }
        }

        public void Freeze(bool newVal)
        {
            myFreeze += newVal ? 1 : -1;
            if (myFreeze < 0) myFreeze = 0;
        }

        public void Update()
        {
        }

        public void Refresh()
        {
        }

        public void Resize(int deltaWidth, int deltaHeight)
        {
            Width += deltaWidth;
            Height += deltaHeight;
            myClient.RaiseItemEvent(ItemEvent.Create(this, BoEventTypes.et_FORM_RESIZE, null, null, 0, false, true, false));
        }

        /// <summary>
        /// Form-level switch of a client menu (Find, Add, ...) while this form is active.
        /// </summary>
        public void EnableMenu(string menuUID, bool enableFlag)
        {
            myMenus[menuUID] = enableFlag;
        }

        internal bool IsMenuEnabled(string menuUID)
        {
            bool enabled;
            return myMenus.TryGetValue(menuUID, out enabled) && enabled;
        }

        /// <summary>
        /// Closing can be refused by a handler of the before-close event; the form is then kept.
        /// Afterwards the form is unloaded and the last other visible form becomes active.
        /// </summary>
        public void Close()
        {
            CheckOpen();
            if (!myClient.RaiseItemEvent(ItemEvent.Create(this, BoEventTypes.et_FORM_CLOSE, null, null, 0, true, false, false)))
                return;
            lock (myClient.Sync)
            {
                myClient.OpenForms.Remove(this);
                if (myClient.ActiveForm == this)
                    myClient.ActiveForm = myClient.OpenForms.LastOrDefault(f => f.Visible);
            }
            myClient.RaiseItemEvent(ItemEvent.Create(this, BoEventTypes.et_FORM_CLOSE, null, null, 0, false, true, false));
            myClient.RaiseItemEvent(ItemEvent.Create(this, BoEventTypes.et_FORM_UNLOAD, null, null, 0, true, false, false));
            myClient.RaiseItemEvent(ItemEvent.Create(this, BoEventTypes.et_FORM_UNLOAD, null, null, 0, false, true, false));
        }

        internal void CheckOpen()
        {
            if (!IsOpen)
                throw new COMException("Form - Invalid Form: " + UniqueID, -7020);
        }

        /// <summary>
        /// What the client itself does when a button is pressed, before it raises the after event:
        /// "1" in update mode updates and brings the form back to OK mode. True when the form is to
        /// close after that event: "2" (Cancel), "1" in OK mode.
        /// </summary>
        internal bool ButtonPressedByClient(string itemUID)
        {
            if (itemUID == "1" && Mode == BoFormMode.fm_UPDATE_MODE)
            {
                Mode = BoFormMode.fm_OK_MODE;
                return false;
            }
            return itemUID == "2" || itemUID == "1" && Mode == BoFormMode.fm_OK_MODE;
        }

        internal void FocusNextItem()
        {
            myItems.FocusNext();
        }

        internal void TypeIntoActiveItem(string text)
        {
            if (myItems.FocusedUID == null)
                return;
            EditText edit = myItems.Item(myItems.FocusedUID).Specific as EditText;
            if (edit != null)
                edit.Value = edit.Value + text;
        }

        /// <summary>
        /// An item the user changes puts a form in OK mode into update mode, unless the item is
        /// set not to affect the form mode.
        /// </summary>
        internal void ItemChangedByUser(Item item)
        {
            if (item.AffectsFormMode && Mode == BoFormMode.fm_OK_MODE)
                Mode = BoFormMode.fm_UPDATE_MODE;
        }
    }
}
