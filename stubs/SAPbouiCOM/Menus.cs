// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the client's menu tree. The client starts
// with its own standard menus (the table in AddStandardMenus); add-ons add and remove theirs.
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    public class Menus : IEnumerable
    {
        internal const string UID_MODULES = "43520";
        internal const string UID_DATA = "1280";
        internal const string UID_FIND = "1281";
        internal const string UID_ADD = "1282";
        internal const string UID_FILE = "512";
        internal const string UID_EXIT = "514";

        private readonly Client myClient;
        private readonly MenuItem myOwner;
        internal readonly List<MenuItem> Children = new List<MenuItem>();

        internal Menus(Client client)
        {
            myClient = client;
        }

        internal Menus(Client client, MenuItem owner)
        {
            myClient = client;
            myOwner = owner;
        }

        /// <summary>
        /// The stand-in client's own menus: File/Exit (ends the client), the Data menu of the
        /// active form (Find and Add switch its mode; the others only raise their events), Tools,
        /// Add-Ons and the Modules tree the add-ons hang into.
        /// </summary>
        internal void AddStandardMenus()
        {
            MenuItem file = AddChild(UID_FILE, "File", BoMenuType.mt_POPUP, -1);
            file.SubMenus.AddChild(UID_EXIT, "Exit", BoMenuType.mt_STRING, -1);
            MenuItem data = AddChild(UID_DATA, "Data", BoMenuType.mt_POPUP, -1);
            string[,] dataMenus = { { UID_FIND, "Find" }, { UID_ADD, "Add" }, { "1283", "Remove" }, { "1287", "Duplicate" },
                { "1288", "Next Record" }, { "1289", "Previous Record" }, { "1290", "First Data Record" }, { "1291", "Last Data Record" },
                { "1292", "Add Row" }, { "1293", "Delete Row" } };
            for (int i = 0; i < dataMenus.GetLength(0); i++)
                data.SubMenus.AddChild(dataMenus[i, 0], dataMenus[i, 1], BoMenuType.mt_STRING, -1);
            AddChild("4864", "Tools", BoMenuType.mt_POPUP, -1);
            AddChild("43523", "Add-Ons", BoMenuType.mt_POPUP, -1);
            MenuItem modules = AddChild(UID_MODULES, "Modules", BoMenuType.mt_POPUP, -1);
            MenuItem admin = modules.SubMenus.AddChild("3328", "Administration", BoMenuType.mt_POPUP, -1);
            MenuItem setup = admin.SubMenus.AddChild("43525", "Setup", BoMenuType.mt_POPUP, -1);
            setup.SubMenus.AddChild("43535", "Inventory", BoMenuType.mt_POPUP, -1);
            MenuItem inventory = modules.SubMenus.AddChild("3072", "Inventory", BoMenuType.mt_POPUP, -1);
            inventory.SubMenus.AddChild("3079", "Inventory Transactions", BoMenuType.mt_POPUP, -1);
            inventory.SubMenus.AddChild("1760", "Inventory Reports", BoMenuType.mt_POPUP, -1);
        }

        internal MenuItem AddChild(string uid, string text, BoMenuType type, int position)
        {
            if (myClient.MenuTree.Find(uid) != null)
                throw new COMException("Menu - Already exists: " + uid, -7007);
            MenuItem item = new MenuItem(myClient, uid, text, type);
            if (position < 0 || position > Children.Count)
                Children.Add(item);
            else
                Children.Insert(position, item);
            return item;
        }

        public int Count { get { return Children.Count; } }

        /// <summary>
        /// A number picks the child at that position; a UID is looked up below this level.
        /// </summary>
        public MenuItem Item(object index)
        {
            MenuItem item = null;
            if (index is int)
            {
                int i = (int)index;
                if (i >= 0 && i < Children.Count)
                    item = Children[i];
            }
            else if (index != null)
                item = Find(index.ToString());
            if (item == null)
                throw new COMException("Menu - Not found: " + index, -7006);
            return item;
        }

        public bool Exists(string uid)
        {
            return Find(uid) != null;
        }

        public MenuItem AddEx(MenuCreationParams creationPackage)
        {
            MenuItem item = AddChild(creationPackage.UniqueID, creationPackage.String, creationPackage.Type, creationPackage.Position);
            item.Enabled = creationPackage.Enabled;
            item.Checked = creationPackage.Checked;
            item.Image = creationPackage.Image;
            return item;
        }

        public MenuItem Add(string uniqueID, string text, BoMenuType type, int position)
        {
            return AddChild(uniqueID, text, type, position);
        }

        public void RemoveEx(string uniqueID)
        {
            if (!Remove(uniqueID))
                throw new COMException("Menu - Not found: " + uniqueID, -7006);
        }

        private bool Remove(string uid)
        {
            for (int i = 0; i < Children.Count; i++)
            {
                if (Children[i].UID == uid)
                {
                    Children.RemoveAt(i);
                    return true;
                }
                if (Children[i].SubMenus != null && Children[i].SubMenus.Remove(uid))
                    return true;
            }
            return false;
        }

        internal MenuItem Find(string uid)
        {
            foreach (MenuItem child in Children)
            {
                if (child.UID == uid)
                    return child;
                if (child.SubMenus != null)
                {
                    MenuItem found = child.SubMenus.Find(uid);
                    if (found != null)
                        return found;
                }
            }
            return null;
        }

        public IEnumerator GetEnumerator()
        {
            return Children.ToArray().GetEnumerator();
        }
    }

    public class MenuItem
    {
        private readonly Client myClient;
        private readonly Menus mySubMenus;

        internal MenuItem(Client client, string uid, string text, BoMenuType type)
        {
            myClient = client;
            UID = uid;
            String = text;
            Type = type;
            Enabled = true;
            if (type == BoMenuType.mt_POPUP)
                mySubMenus = new Menus(client, this);
        }

        public string UID { get; private set; }
        public string String { get; set; }
        public BoMenuType Type { get; private set; }
        public bool Enabled { get; set; }
        public bool Checked { get; set; }
        public string Image { get; set; }

        /// <summary>
        /// Null for a plain entry: only pop-ups hold sub-menus.
        /// </summary>
        public Menus SubMenus { get { return mySubMenus; } }

        public void Activate()
        {
            myClient.ActivateMenu(UID);
        }
    }

    public class MenuCreationParams
    {
        /// <summary>
        /// The real UI API hands out a MenuCreationParams only through Application.CreateObject
        /// with cot_MenuCreationParams; in this stub it is a plain class that code can construct
        /// with new.
        /// </summary>
        public MenuCreationParams()
        {
            Type = BoMenuType.mt_STRING;
            Enabled = true;
            Position = -1;
        }

        public BoMenuType Type { get; set; }
        public string UniqueID { get; set; }
        public string String { get; set; }
        public int Position { get; set; }
        public bool Enabled { get; set; }
        public bool Checked { get; set; }
        public string Image { get; set; }
    }
}
