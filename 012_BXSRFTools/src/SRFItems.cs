/*
 * Represents one items element: an action with a type, such as the add or update action or
 * "group", together with the items it carries. Add and ItemList create the action and its list on
 * demand, so they work on an instance from the parameterless constructor or on XML without an
 * action element, while FindItem only reads and returns null when nothing is there.
 */
using System;
using System.Collections.Generic;

namespace BXSRFTools
{
    #region Items

    public class SRFItems
    {
        #region Public members

        [System.Xml.Serialization.XmlElement("action")]
        public SRFItems_Action Action;
        #endregion

        #region Constructors

        public SRFItems()
        {
        }

        public SRFItems(string actionType)
        {
            this.Action = new SRFItems_Action();
            this.Action.Type = actionType;
        }
        #endregion

        #region Helpers

        public SRFItem FindItem(string uid) // find itemAddUpdate
        {
            if (this.Action != null && this.Action.Item != null && this.Action.Item.Count > 0)
            {
                foreach (SRFItem item in this.Action.Item)
                {
                    // Uses an exact uid match; the first item with that uid is returned.
                    if (item.UniqueID == uid) return item;
                }
            }
            return null;
        }

        public void Add(SRFItem item)
        {
            if (this.Action == null) this.Action = new SRFItems_Action();
            if (this.Action.Item == null) this.Action.Item = new List<SRFItem>();
            this.Action.Item.Add(item);
        }

        [System.Xml.Serialization.XmlIgnore]
        public List<SRFItem> ItemList
        {
            get
            {
                // The getter creates any missing parts, so reading ItemList on a block without an
                // action adds one that is then serialized.
                if (this.Action == null) this.Action = new SRFItems_Action();
                if (this.Action.Item == null) this.Action.Item = new List<SRFItem>();
                return this.Action.Item;
            }
        }

        #endregion

    }
    public class SRFItems_Action
    {
        [System.Xml.Serialization.XmlAttribute("type")]
        public string Type;

        [System.Xml.Serialization.XmlElement("item")]
        public List<SRFItem> Item;

        public SRFItems_Action()
        {
        }
    }
    #endregion
}
