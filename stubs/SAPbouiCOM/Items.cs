// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the items of a form. Each item holds the
// object of its kind in Specific (EditText, ComboBox, Matrix, Grid, ...). Clicking an item raises
// the click and press events the client raises for a user's click.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    public class Items : IEnumerable
    {
        private readonly Form myForm;
        private readonly List<Item> myItems = new List<Item>();
        internal string FocusedUID;

        internal Items(Form form)
        {
            myForm = form;
        }

        public int Count { get { return myItems.Count; } }

        public Item Add(string uniqueID, BoFormItemTypes type)
        {
            if (string.IsNullOrEmpty(uniqueID) || myItems.Any(i => i.UniqueID == uniqueID))
                throw new COMException("Item - Already exists [66000-13]: " + uniqueID, -7006);
            Item item = new Item(myForm, uniqueID, type);
            myItems.Add(item);
            return item;
        }

        /// <summary>
        /// A number picks the item at that position, anything else is taken as the item's UID.
        /// </summary>
        public Item Item(object index)
        {
            Item item = null;
            if (index is int)
            {
                int i = (int)index;
                if (i >= 0 && i < myItems.Count)
                    item = myItems[i];
            }
            else if (index != null)
                item = myItems.FirstOrDefault(i => i.UniqueID == index.ToString());
            if (item == null)
                throw new COMException("Item - Invalid item [66000-12]: " + index, -7006);
            return item;
        }

        internal void FocusNext()
        {
            List<Item> focusable = myItems.Where(i => i.CanFocus).ToList();
            if (focusable.Count == 0)
                return;
            int pos = focusable.FindIndex(i => i.UniqueID == FocusedUID);
            focusable[(pos + 1) % focusable.Count].Focus();
        }

        public IEnumerator GetEnumerator()
        {
            return myItems.ToArray().GetEnumerator();
        }
    }

    public class Item
    {
        private readonly Form myForm;
        private readonly object mySpecific;

        internal Item(Form form, string uid, BoFormItemTypes type)
        {
            myForm = form;
            UniqueID = uid;
            Type = type;
            Visible = true;
            Enabled = true;
            AffectsFormMode = true;
            Width = 80;
            Height = 14;
            Description = "";
            LinkTo = "";
            mySpecific = CreateSpecific();
        }

        private object CreateSpecific()
        {
            switch (Type)
            {
                case BoFormItemTypes.it_EDIT:
                case BoFormItemTypes.it_EXTEDIT: return new EditText(this, null);
                case BoFormItemTypes.it_STATIC: return new StaticText(this);
                case BoFormItemTypes.it_BUTTON: return new Button(this);
                case BoFormItemTypes.it_COMBO_BOX:
                case BoFormItemTypes.it_PANE_COMBO_BOX: return new ComboBox(this, null, null);
                case BoFormItemTypes.it_CHECK_BOX: return new CheckBox(this, null);
                case BoFormItemTypes.it_FOLDER: return new Folder(this);
                case BoFormItemTypes.it_LINKED_BUTTON: return new LinkedButton(this);
                case BoFormItemTypes.it_PICTURE: return new PictureBox(this);
                case BoFormItemTypes.it_MATRIX: return new Matrix(this);
                case BoFormItemTypes.it_GRID: return new Grid(this);
            }
            // Kinds without a case here, such as option buttons, get a null Specific in this stub.
            // The client gives an object for each item kind; for an option button it is an
            // OptionBtn.
            return null;
        }

        internal Form Form { get { return myForm; } }

        public string UniqueID { get; private set; }
        public BoFormItemTypes Type { get; private set; }
        public object Specific { get { return mySpecific; } }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public bool Visible { get; set; }
        public bool Enabled { get; set; }
        public int FromPane { get; set; }
        public int ToPane { get; set; }
        public string LinkTo { get; set; }
        public string Description { get; set; }
        public bool DisplayDesc { get; set; }
        public bool AffectsFormMode { get; set; }
        public bool RightJustified { get; set; }
        public int TextStyle { get; set; }
        public int FontSize { get; set; }
        public int ForeColor { get; set; }
        public int BackColor { get; set; }

        internal bool CanFocus
        {
            get
            {
                return Visible && Enabled && (Type == BoFormItemTypes.it_EDIT || Type == BoFormItemTypes.it_EXTEDIT
                    || Type == BoFormItemTypes.it_COMBO_BOX || Type == BoFormItemTypes.it_CHECK_BOX);
            }
        }

        /// <summary>
        /// Visible on the form's current pane: pane 0 items are on every pane.
        /// </summary>
        internal bool OnCurrentPane
        {
            get { return FromPane == 0 && ToPane == 0 || myForm.PaneLevel >= FromPane && myForm.PaneLevel <= ToPane; }
        }

        internal void Focus()
        {
            myForm.Items.FocusedUID = UniqueID;
        }

        /// <summary>
        /// A click as the user makes it: the click event, then for buttons, folders and check boxes
        /// the press event with the item's own reaction (a check box toggles, a folder is
        /// selected, "1"/"2" act as OK/Cancel). A double click raises the double-click event. A
        /// hidden or disabled item can't be clicked.
        /// </summary>
        public void Click(BoCellClickType clickType = BoCellClickType.ct_Regular)
        {
            myForm.CheckOpen();
            if (!Visible || !Enabled || !OnCurrentPane)
                throw new COMException("Item - Can't be clicked, not visible or not enabled: " + UniqueID, -7006);
            Client client = myForm.Client;
            BoEventTypes clickEvent = clickType == BoCellClickType.ct_Double ? BoEventTypes.et_DOUBLE_CLICK : BoEventTypes.et_CLICK;
            if (!client.RaiseAround(myForm, clickEvent, UniqueID, null, 0, false, () => { if (CanFocus) Focus(); }))
                return;
            if (clickType != BoCellClickType.ct_Regular)
                return;
            switch (Type)
            {
                case BoFormItemTypes.it_BUTTON:
                    bool closes = false;
                    if (client.RaiseAround(myForm, BoEventTypes.et_ITEM_PRESSED, UniqueID, null, 0, false, () => closes = myForm.ButtonPressedByClient(UniqueID)) && closes && myForm.IsOpen)
                        myForm.Close();
                    break;
                case BoFormItemTypes.it_CHECK_BOX:
                    CheckBox cb = (CheckBox)mySpecific;
                    client.RaiseAround(myForm, BoEventTypes.et_ITEM_PRESSED, UniqueID, null, 0, true, () => { cb.Checked = !cb.Checked; myForm.ItemChangedByUser(this); });
                    break;
                case BoFormItemTypes.it_FOLDER:
                    ((Folder)mySpecific).Select();
                    break;
                case BoFormItemTypes.it_OPTION_BUTTON:
                case BoFormItemTypes.it_LINKED_BUTTON:
                case BoFormItemTypes.it_PICTURE:
                    // In this stub these kinds only raise the press event. An option button does
                    // not become selected and a linked button opens no form, whereas in the client
                    // a click selects the option and deselects the rest of its group, or opens the
                    // linked object's form.
                    client.RaiseAround(myForm, BoEventTypes.et_ITEM_PRESSED, UniqueID, null, 0, false, null);
                    break;
            }
        }
    }
}
