/*
 * Models a single form as an XML-serializable object and provides helpers to build or query it in
 * memory before ToXML writes it back. Scalar form attributes live in string fields bound to XML
 * attributes, with XmlIgnore'd typed properties that parse and format them; the numeric and enum
 * properties throw from int.Parse when their attribute is absent. Child collections such as item
 * blocks, data sources, menus and choose-from-list definitions are created lazily by the Add
 * methods, which give a new action wrapper the add action type. Items are held as a list of blocks
 * keyed by action type, and groups are blocks whose type is "group".
 */
using System;
using System.Collections.Generic;

namespace BXSRFTools
{
    [System.Xml.Serialization.XmlType("Form")]
    public class SRFForm : SRFErrorHolder
    {
        #region Public constants

        /// <summary>
        /// Subtracted from Width and Height to give ClientWidth and ClientHeight when the XML has
        /// no explicit client size: a form 400 wide and 300 high reports 392 by 273.
        /// </summary>
        public const int CLIENT_HEIGHT_DIFF = 27;
        public const int CLIENT_WIDTH_DIFF = 8;

        #endregion

        #region Public members

        #region Form attributes

        [System.Xml.Serialization.XmlAttribute("appformnumber")]
        public string zinternal_appformnumber;
        [System.Xml.Serialization.XmlAttribute("type")]
        public string zinternal_type;
        [System.Xml.Serialization.XmlAttribute("BorderStyle")]
        public string zinternal_BorderStyle;
        [System.Xml.Serialization.XmlAttribute("uid")]
        public string UniqueID;
        [System.Xml.Serialization.XmlAttribute("title")]
        public string Title;
        [System.Xml.Serialization.XmlAttribute("visible")]
        public string zinternal_visible;
        [System.Xml.Serialization.XmlAttribute("default_button")]
        public string DefButton;
        [System.Xml.Serialization.XmlAttribute("pane")]
        public string zinternal_pane;
        [System.Xml.Serialization.XmlAttribute()]
        public string color; // not used by us
        [System.Xml.Serialization.XmlAttribute("left")]
        public string zinternal_left;
        [System.Xml.Serialization.XmlAttribute("top")]
        public string zinternal_top;
        [System.Xml.Serialization.XmlAttribute("width")]
        public string zinternal_width;
        [System.Xml.Serialization.XmlAttribute("height")]
        public string zinternal_height;
        [System.Xml.Serialization.XmlAttribute("client_width")]
        public string zinternal_client_width;
        [System.Xml.Serialization.XmlAttribute("client_height")]
        public string zinternal_client_height;
        [System.Xml.Serialization.XmlAttribute("AutoManaged")]
        public string zinternal_AutoManaged;
        [System.Xml.Serialization.XmlAttribute()]
        public string SupportedModes; // not used by us
        [System.Xml.Serialization.XmlAttribute()]
        public string ObjectType;
        [System.Xml.Serialization.XmlAttribute("mode")]
        public string zinternal_mode;

        /// <summary>
        /// TypeEx and the appformnumber field share one backing value, so it is written under both
        /// the appformnumber and FormType attribute names, and reading either attribute sets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("FormType")]
        public string TypeEx
        {
            get { return zinternal_appformnumber; }
            set { zinternal_appformnumber = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public SAPbouiCOM.BoFormBorderStyle BorderStyle
        {
            get { return (SAPbouiCOM.BoFormBorderStyle)(int.Parse(zinternal_BorderStyle)); }
            set { zinternal_BorderStyle = ((int)value).ToString(); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool Visible
        {
            // Only the exact text "1" counts as visible; null, "0" or any other text reads as
            // false.
            get { return zinternal_visible == "1" ? true : false; }
            set { zinternal_visible = value ? "1" : "0"; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int PaneLevel
        {
            get { return int.Parse(zinternal_pane); }
            set { zinternal_pane = value.ToString(); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int Left
        {
            get { return int.Parse(zinternal_left); }
            set { zinternal_left = value.ToString(); }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int Top
        {
            get { return int.Parse(zinternal_top); }
            set { zinternal_top = value.ToString(); }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int Width
        {
            get { return int.Parse(zinternal_width); }
            // Setting Width clears any explicit client width so that ClientWidth is derived from
            // the new width; the Height setter does the same for the client height.
            set { zinternal_width = value.ToString(); zinternal_client_width = null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int Height
        {
            get { return int.Parse(zinternal_height); }
            set { zinternal_height = value.ToString(); zinternal_client_height = null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int ClientWidth
        {
            // A non-empty client_width attribute takes priority; otherwise the result is the width
            // minus CLIENT_WIDTH_DIFF, which requires the width attribute to be present.
            get { if (zinternal_client_width != null && zinternal_client_width.Length > 0) return int.Parse(zinternal_client_width); else return Width - CLIENT_WIDTH_DIFF; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int ClientHeight
        {
            get { if (zinternal_client_height != null && zinternal_client_height.Length > 0) return int.Parse(zinternal_client_height); else return Height - CLIENT_HEIGHT_DIFF; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AutoManaged
        {
            // As with Visible, only "1" means true.
            get { return (zinternal_AutoManaged == "1"); }
            set { zinternal_AutoManaged = value ? "1" : "0"; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public SAPbouiCOM.BoFormMode Mode
        {
            get { return (SAPbouiCOM.BoFormMode)(int.Parse(zinternal_mode)); }
            set { zinternal_mode = ((int)value).ToString(); }
        }

        #endregion
        #region Child node members

        public SRFDataSources datasources;

        /// <summary>
        /// Each items element is one block tied to an action type; a form can hold several blocks,
        /// including group blocks.
        /// </summary>
        [System.Xml.Serialization.XmlElement("items")]
        public List<SRFItems> Items;

        public SRFFormMenu FormMenu;
        public SRFMenus Menus;
        public SRFChooseFromListCollection ChooseFromListCollection;
        public SRFDataBrowser DataBrowser;
        public SRFFormSettings Settings;

        #endregion

        #endregion

        #region Constructors

        public SRFForm()
        {
        }
        public SRFForm(string uid)
        {
            this.UniqueID = uid;
        }
        #endregion


        #region Helpers

        #region Items

        /// <summary>
        /// Returns the block whose action type matches, and creates and appends a new one when none
        /// does; Items is created if null, so this method can change the form. Blocks with no
        /// action are skipped, and because the loop does not stop at the first hit, the last
        /// matching block wins when several share a type.
        /// </summary>
        public SRFItems GetItemsForAction(string actionType)
        {
            if (this.Items == null) Items = new List<SRFItems>();

            SRFItems ret = null;
            foreach (SRFItems items in this.Items)
            {
                if (items.Action != null && items.Action.Type == actionType)
                {
                    ret = items;
                }
            }
            if (ret == null)
            {
                ret = new SRFItems(actionType);
                this.Items.Add(ret);
            }
            return ret;
        }

        public SRFItem Add(SRFItem item)
        {
            // Appends to the add-action block, so repeated calls keep filling one block instead of
            // creating new ones.
            this.GetItemsForAction(SRFApplication.ACTION_ADD).Add(item);

            return item;
        }

        public SRFItem Update(SRFItem item)
        {
            // Works like Add but targets the update-action block, which is created on first use.
            this.GetItemsForAction(SRFApplication.ACTION_UPDATE).Add(item);

            return item;
        }

        public SRFItem FindItem(string uid) // findItemAddUpdate
        {
            if (Items != null && Items.Count > 0)
            {
                // Only the first block in Items is searched, whatever its action type.
                return Items[0].FindItem(uid);
            }
            return null;
        }

        #endregion
       
        #region Grouping
        
        /* if there is no group it creates it */
        public SRFItems AddToGroup(string linkToUniqueID, string uniqueID)
        {
            // When linkToUniqueID is in no group yet, a new group holding both ids is created. For
            // example, AddToGroup("A","B") with no groups gives group [A, B], and a later
            // AddToGroup("B","C") finds that group through B and appends C.
            SRFItems group = this.FindGroup(linkToUniqueID);
            if (group == null)
            {
                List<string> ids = new List<string>();
                ids.Add(linkToUniqueID);
                ids.Add(uniqueID);
                group = AddGroup(ids);
            }
            else
            {
                // The id is appended without checking whether the group already contains it.
                group.Add(new SRFItem(uniqueID));
            }
            return group;
        }
        /// <summary>
        /// List form of the same rule: a new group starts with the link id followed by all given
        /// ids; otherwise each id is appended in order.
        /// </summary>
        public SRFItems AddToGroup(string linkToUniqueID, List<string> uniqueIDs)
        {
            SRFItems group = this.FindGroup(linkToUniqueID);
            if (group == null)
            {
                List<string> ids = new List<string>();
                ids.Add(linkToUniqueID);
                ids.AddRange(uniqueIDs);
                group = AddGroup(ids);
            }
            else
            {
                foreach (string id in uniqueIDs)
                {
                    group.Add(new SRFItem(id));
                }
            }
            return group;
        }
        /// <summary>
        /// The params array is copied into a list; calling with no arguments creates an empty
        /// group.
        /// </summary>
        public SRFItems AddGroup(params string[] itemsUid)
        {
            List<string> uids = new List<string>();
            uids.AddRange(itemsUid);
            return this.AddGroup(uids);
        }
        public SRFItems AddGroup(List<string> itemsUid)
        {
            // A group is an items block whose action type is the literal "group"; each member is
            // an item that carries only its uid.
            SRFItems group = new SRFItems("group");

            foreach (string uid in itemsUid)
            {
                group.Add(new SRFItem(uid));
            }

            // Every call appends a new group, even when the ids already sit in another group.
            if (this.Items == null) this.Items = new List<SRFItems>();
            this.Items.Add(group);

            return group;
        }
        public SRFItems FindGroup(string withUniqueId)
        {
            if (this.Items == null) return null;

            foreach (SRFItems items in this.Items)
            {
                // Only group blocks are searched, and the first group containing the uid is
                // returned, so a uid present in two groups resolves to the earlier one.
                if (items.Action.Type == "group")
                {
                    foreach (SRFItem item in items.ItemList)
                    {
                        if (item.UniqueID == withUniqueId)
                        {
                            return items;
                        }
                    }
                }
            }

            return null;
        }
        #endregion

        #region Data sources

        public SRFDBDataSource FindDBDataSource(string tableName)
        {
            // Walks the chain datasources, dbdatasources, action, datasource and returns null if
            // any step is missing or empty; table names compare exactly and case-sensitively, and
            // the first match wins.
            if (datasources != null && datasources.dbdatasources != null && datasources.dbdatasources.action != null && datasources.dbdatasources.action.datasource != null && datasources.dbdatasources.action.datasource.Count > 0)
            {
                foreach (SRFDBDataSource dbds in datasources.dbdatasources.action.datasource)
                {
                    if (dbds.TableName == tableName) return dbds;
                }
            }
            return null;
        }
        public SRFUserDataSource FindUserDataSource(string uid)
        {
            if (datasources != null && datasources.userdatasources != null && datasources.userdatasources.action != null && datasources.userdatasources.action.datasource != null && datasources.userdatasources.action.datasource.Count > 0)
            {
                foreach (SRFUserDataSource uds in datasources.userdatasources.action.datasource)
                {
                    // Uses an exact, case-sensitive uid match, unlike the case-insensitive column
                    // lookup in SRFDataTable.
                    if (uds.UID == uid) return uds;
                }
            }
            return null;
        }
        public SRFDataTable FindDataTable(string tableName)
        {
            if (datasources != null && datasources.DataTables != null && datasources.DataTables.DataTable != null && datasources.DataTables.DataTable.Count > 0)
            {
                foreach (SRFDataTable dt in datasources.DataTables.DataTable)
                {
                    // Matches the data table's Uid attribute rather than a database table name;
                    // the first match wins.
                    if (dt.Uid == tableName) return dt;
                }
            }
            return null;
        }
        #endregion

        #region Form creation

        /// <summary>
        /// Assigns through the typed setters, so width and height are stored as text and any client
        /// size is cleared. The form is made visible, while pane, mode and position stay unset, so
        /// their getters throw until they are assigned.
        /// </summary>
        public SRFForm(string uid, string typeEx, SAPbouiCOM.BoFormBorderStyle borderStyle, string objectType, int width, int height)
            : this(uid)
        {
            this.TypeEx = typeEx;
            this.BorderStyle = borderStyle;
            this.ObjectType = objectType;
            this.Width = width;
            this.Height = height;
            this.Visible = true;
        }

        #endregion

        #region Add objects

        public SRFDataTable Add(SRFDataTable dt)
        {
            // Each missing level is created before the table is appended; no check is made for an
            // existing table with the same uid.
            if (this.datasources == null) this.datasources = new SRFDataSources();
            if (this.datasources.DataTables == null) this.datasources.DataTables = new SRFDataTables();
            if (this.datasources.DataTables.DataTable == null) this.datasources.DataTables.DataTable = new List<SRFDataTable>();

            this.datasources.DataTables.DataTable.Add(dt);

            return dt;
        }
        public SRFDBDataSource Add(SRFDBDataSource dbds)
        {
            if (this.datasources == null) this.datasources = new SRFDataSources();
            if (this.datasources.dbdatasources == null) this.datasources.dbdatasources = new SRFDBDataSources();
            // The add action type is assigned only when this call creates the action; an action
            // already read from XML keeps its own type.
            if (this.datasources.dbdatasources.action == null)
            {
                this.datasources.dbdatasources.action = new SRFDBDataSources_Action();
                this.datasources.dbdatasources.action.type = SRFApplication.ACTION_ADD;
            }
            if (this.datasources.dbdatasources.action.datasource == null) this.datasources.dbdatasources.action.datasource = new List<SRFDBDataSource>();

            this.datasources.dbdatasources.action.datasource.Add(dbds);

            return dbds;
        }
        public SRFUserDataSource Add(SRFUserDataSource uds)
        {
            if (this.datasources == null) this.datasources = new SRFDataSources();
            if (this.datasources.userdatasources == null) this.datasources.userdatasources = new SRFUserDataSources();
            if (this.datasources.userdatasources.action == null)
            {
                this.datasources.userdatasources.action = new SRFUserdataSources_Action();
                this.datasources.userdatasources.action.type = SRFApplication.ACTION_ADD;
            }
            if (this.datasources.userdatasources.action.datasource == null) this.datasources.userdatasources.action.datasource = new List<SRFUserDataSource>();

            this.datasources.userdatasources.action.datasource.Add(uds);

            return uds;
        }
        public SRFMenu AddFormMenu(SRFMenu menu)
        {
            if (this.FormMenu == null) this.FormMenu = new SRFFormMenu();
            if (this.FormMenu.Menus == null) this.FormMenu.Menus = new SRFMenus();
            if (this.FormMenu.Menus.action == null) this.FormMenu.Menus.action = new List<SRFMenus_Action>();
            // Form menus always go into the first action of the list. An add action is created
            // only when the list is empty, so if a list read from XML starts with an action of
            // another type, the menu goes into that action.
            if (this.FormMenu.Menus.action.Count == 0)
            {
                SRFMenus_Action action = new SRFMenus_Action();
                action.type = SRFApplication.ACTION_ADD;
                this.FormMenu.Menus.action.Add(action);
            }
            if (this.FormMenu.Menus.action[0].Menu == null) this.FormMenu.Menus.action[0].Menu = new List<SRFMenu>();

            this.FormMenu.Menus.action[0].Menu.Add(menu);

            return menu;
        }
        public SRFChooseFromList Add(SRFChooseFromList cfl)
        {
            // Follows the same lazy pattern as the data source Add methods, setting the add action
            // type only when the action is created.
            if (this.ChooseFromListCollection == null) this.ChooseFromListCollection = new SRFChooseFromListCollection();
            if (this.ChooseFromListCollection.action == null)
            {
                this.ChooseFromListCollection.action = new SRFChooseFromListCollection_Action();
                this.ChooseFromListCollection.action.type = SRFApplication.ACTION_ADD;
            }
            if (this.ChooseFromListCollection.action.ChooseFromList == null) this.ChooseFromListCollection.action.ChooseFromList = new List<SRFChooseFromList>();

            this.ChooseFromListCollection.action.ChooseFromList.Add(cfl);

            return cfl;
        }
        #endregion

        #region FindXXX

        /* returns ChooseFromList or null */
        public SRFChooseFromList FindChoseFromList(string uid)
        {
            if (this.ChooseFromListCollection != null && this.ChooseFromListCollection.action != null)
            {
                // The collection action's Find performs the lookup by uid; null is returned when
                // no collection or action exists yet.
                return this.ChooseFromListCollection.action.Find(uid);
            }
            return null;
        }

        /// <summary>
        /// Enabling and disabling are kept as two separate menus actions that each list menu uids.
        /// A new entry is added only when FindMenuForEnableMenu returns null for the uid, and the
        /// list of the opposite action is left unchanged.
        /// </summary>
        public void EnableMenu(string menuUID, bool enabled)
        {
            // Creates the Menus wrapper and its action list so that both FindMenusFor and the
            // append below have a list to work on.
            if (this.Menus == null) this.Menus = new SRFMenus();
            if (this.Menus.action == null) this.Menus.action = new List<SRFMenus_Action>();

            string type = enabled ? SRFApplication.ACTION_MENUS_ENABLE : SRFApplication.ACTION_MENUS_DISABLE;

            SRFMenus_Action action = this.FindMenusFor(type);
            if (action == null)
            {
                action = new SRFMenus_Action();
                action.type = type;
                action.Menu = new List<SRFMenu>();
                this.Menus.action.Add(action);
            }

            SRFMenu srfMenu = action.FindMenuForEnableMenu(menuUID);

            if (srfMenu == null)
            {
                srfMenu = action.Add(new SRFMenu());
                srfMenu.uid = menuUID;
            }
        }
        #endregion

        /// <summary>
        /// Returns the first action in the form's Menus with exactly that type, or null; the
        /// actions under FormMenu are not searched.
        /// </summary>
        public SRFMenus_Action FindMenusFor(string actionType)
        {
            if (this.Menus != null && this.Menus.action != null)
            {
                foreach (SRFMenus_Action action in this.Menus.action)
                {
                    if (action.type == actionType) return action;
                }
            }
            return null;
        }
        #endregion

        #region Serial, Deserial.

        /// <summary>
        /// FromXML, ToXML and ReadFromFile pass SRFForm to the generic helpers inherited from
        /// SRFErrorHolder.
        /// </summary>
        static public SRFForm FromXML(string xml)
        {
            return SRFErrorHolder.FromXML<SRFForm>(xml);
        }
        public string ToXML() { return this.ToXML<SRFForm>(); }
        
        #endregion
        
        #region File read
        static public SRFForm ReadFromFile(string fileName)
        {
            return SRFErrorHolder.ReadFromFile<SRFForm>(fileName);
        }
        #endregion
    }
}
