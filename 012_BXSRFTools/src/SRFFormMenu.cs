/*
 * Describes the menu entries a form attaches, as XML-serializable classes. SRFFormMenu holds one
 * SRFMenus, which holds a list of action elements, each with a list of SRFMenu. Each SRFMenu can
 * carry its own SRFMenus for sub-menus, so the structure forms a tree. SRFMenus.Add routes every
 * new menu into the first action, creating one typed SRFApplication.ACTION_ADD when none exists.
 * Typed properties on SRFMenu convert the raw attribute strings using "1"/"0" for booleans and
 * integer text for numbers and enums.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using SAPbouiCOM;


namespace BXSRFTools
{
	public class SRFFormMenu
	{
		public SRFMenus Menus;
	}


    public class SRFMenus
    {
        [XmlElement] public List<SRFMenus_Action> action;


		/// <summary>
		/// The menu is always appended to action[0]. On an empty list, a new action typed
		/// ACTION_ADD is created first. If an action already exists, its type is kept as is. For
		/// example, two Add calls on a new SRFMenus yield one action holding two Menu entries.
		/// </summary>
		public SRFMenu Add( SRFMenu menu )
		{
			if(action == null)
				action = new List<SRFMenus_Action>();

			if(action.Count==0)
			{
				action.Add( new SRFMenus_Action() );
				action[0].type = SRFApplication.ACTION_ADD;
			}
			if(action[0].Menu == null)
				action[0].Menu = new List<SRFMenu>();
			action[0].Menu.Add(menu);
			return menu;
		}
    }


	public class SRFMenus_Action
    {
        [XmlAttribute] public string type;

        [XmlElement] public List<SRFMenu> Menu;

		// There can be only one
		public SRFMenu FindMenuForEnableMenu( string menuUID )
		{
			// Matches on the uid field, not on UniqueID, and returns the first match. It returns
			// null when the list is null or nothing matches.
			if(Menu != null)
				foreach(SRFMenu m in Menu)
					if( m.uid == menuUID )
						return m;
			return null;
		}

		/// <summary>
		/// Creates the list on first use, then appends without checking for duplicates.
		/// </summary>
		public SRFMenu Add( SRFMenu menu )
		{
			if(Menu == null)
				Menu = new List<SRFMenu>();
			Menu.Add(menu);
			return menu;
		}
    }




    /*
     *	Used for both the attached main menu and context menu
     */
	public class SRFMenu
    {
        [XmlAttribute]		public string String;
						[XmlAttribute("Enabled")]	public string zinternal_Enabled;
	                    [XmlIgnore]					public bool Enabled {get{return zinternal_Enabled=="1";} set {zinternal_Enabled=(value ? "1" : "0");}}

                        [XmlAttribute("Position" )]public string zinternal_Position;
                        /// <summary>
                        /// Getting Position parses the stored text, so a missing Position attribute
                        /// throws on read.
                        /// </summary>
                        [XmlIgnore]					public int Position {set{zinternal_Position = value.ToString();} get{return int.Parse(zinternal_Position);}}

						[XmlAttribute("Checked")]	public string zinternal_Checked;
						[XmlIgnore]					public bool Checked { get { return zinternal_Checked == "1"; } set { zinternal_Checked = (value ? "1" : "0"); } }


        //"Father might be spelled with an 'F' because PB wants us to"
		//This only applies for main menu items and the insert action
        [XmlAttribute] public string FatherUID;


        [XmlAttribute] public string Image;
						[XmlAttribute("Type" )]		public string zinternal_Type;
                        /// <summary>
                        /// The menu type is stored as the enum's integer value in text and parsed
                        /// back on each get.
                        /// </summary>
                        [XmlIgnore]					public BoMenuType Type{ get{ return (BoMenuType)int.Parse(zinternal_Type);} set{ zinternal_Type = ((int)value).ToString();} }
        [XmlAttribute] public string UniqueID;
        [XmlAttribute] public string uid;


        //Sub-Menu
        public SRFMenus Menus;


        /// <summary>
        /// The parameterless constructor leaves every field null, including Menus.
        /// </summary>
        public SRFMenu(){}


		public SRFMenu(
					string str,
					bool enabled,
					int position,
					bool chec,
					string fatherUID,
					string image,
					BoMenuType type,
					string id)
        {
            // Each typed assignment writes its raw attribute string, for example enabled true
            // gives "1". The uid field is not set here, so FindMenuForEnableMenu will not match a
            // menu built this way until uid is assigned.
            String = str;
            Enabled = enabled;
            Position = position;
            Checked = chec;
            FatherUID = fatherUID;
            Image = image;
            Type = type;
            UniqueID = id;

			//Sub-Menu
            this.Menus = new SRFMenus();
        }

    }
}
