/*
 * Models a form item and everything nested under it as XML-serializable classes: geometry,
 * appearance, panes, auto-managed attributes and an item-specific block. The specific block in
 * turn carries data binding, valid values, matrix columns and rows, grid columns and row headers.
 * As in the sibling classes, the public string fields are what get serialized. The [XmlIgnore]
 * properties parse them or write them as integer text or "1"/"0". Helper methods such as Add,
 * SetAutoManagedAttribute, SetBound and SRFValidValues.Add create any missing intermediate objects
 * before writing, so callers can use them on a bare item. Find methods scan lists linearly and
 * return the first match or null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using SAPbouiCOM;


namespace BXSRFTools
{
	public class SRFItem
	{
		/// <summary>
		/// Serialized as the lowercase "uid" attribute rather than under the field's own name.
		/// </summary>
		[XmlAttribute("uid")]public string UniqueID;


		[XmlAttribute("type")]	public string zinternal_type;
		/// <summary>
		/// The item type is stored as the enum's integer value in text. The getter throws while the
		/// attribute is unset.
		/// </summary>
		[XmlIgnore]				public BoFormItemTypes Type { get { return (BoFormItemTypes)int.Parse(zinternal_type); } set { zinternal_type = ((int)value).ToString(); } }


		[XmlAttribute("left")]	public string zinternal_left;
		/// <summary>
		/// Left, Top, Width and Height all parse on read, so a missing attribute throws instead of
		/// defaulting.
		/// </summary>
		[XmlIgnore]				public int Left { get { return int.Parse(zinternal_left); } set { zinternal_left = value.ToString(); } }


		/// <summary>
		/// Kept as raw text with no typed wrapper, so it is written exactly as assigned.
		/// </summary>
		[XmlAttribute()]		public string tab_order;



		[XmlAttribute("width")] public string zinternal_width;
		[XmlIgnore]			 public int Width { get { return int.Parse(zinternal_width); } set { zinternal_width = value.ToString(); } }


		[XmlAttribute("top")]	public string zinternal_top;
		[XmlIgnore]				public int Top { get { return int.Parse(zinternal_top); } set { zinternal_top = value.ToString(); } }


		[XmlAttribute("height")]public string zinternal_height;
		[XmlIgnore]				public int Height { get { return int.Parse(zinternal_height); } set { zinternal_height = value.ToString(); } }


		[XmlAttribute("visible")]	public string zinternal_visible;
		[XmlIgnore]					public bool Visible { get { return zinternal_visible=="1"; } set { zinternal_visible=(value? "1" : "0"); } }


		[XmlAttribute("enabled")]	public string zinternal_enabled;
		[XmlIgnore]					public bool Enabled { get { return zinternal_enabled=="1"; } set { zinternal_enabled=(value? "1" : "0"); } }

		[XmlAttribute("from_pane")]	public string zinternal_from_pane;
		/// <summary>
		/// Unlike the geometry properties, a missing from_pane reads as 0 instead of throwing. The
		/// setter always writes text, so setting 0 still emits "0".
		/// </summary>
		[XmlIgnore]					public int FromPane { get { return (zinternal_from_pane==null) ? 0 : int.Parse(zinternal_from_pane); } set { zinternal_from_pane=value.ToString(); } }

		[XmlAttribute("to_pane")]	public string zinternal_to_pane;
		/// <summary>
		/// Same null-to-0 rule as FromPane.
		/// </summary>
		[XmlIgnore]					public int ToPane { get { return (zinternal_to_pane==null) ? 0 : int.Parse(zinternal_to_pane); } set { zinternal_to_pane=value.ToString(); } }

		[XmlAttribute("disp_desc")]	public string zinternal_disp_desc;
		[XmlIgnore]					public bool DisplayDesc { get { return zinternal_disp_desc == "1"; } set { zinternal_disp_desc = (value ? "1" : "0"); } }

		[XmlAttribute("right_just")]	public string zinternal_right_just;
		[XmlIgnore]						public bool RightJustified { get { return zinternal_right_just == "1"; } set { zinternal_right_just = (value ? "1" : "0"); } }

		[XmlAttribute("description")]public string Description;

		[XmlAttribute("linkto")]public string LinkTo;

		[XmlAttribute("forecolor")]	public string zinternal_forecolor;
		/// <summary>
		/// Colors are stored as plain integer text and parsed on read.
		/// </summary>
		[XmlIgnore]					public int ForeColor { get { return int.Parse(zinternal_forecolor); } set { zinternal_forecolor = value.ToString(); } }

		[XmlAttribute("backcolor")]	public string zinternal_backcolor;
		[XmlIgnore]					public int BackColor { get { return int.Parse(zinternal_backcolor); } set { zinternal_backcolor = value.ToString(); } }

		[XmlAttribute("text_style")]public string zinternal_text_style;
		/// <summary>
		/// The text style is stored as integer text and cast back to the enum on read.
		/// </summary>
		[XmlIgnore]					public BoTextStyle TextStyle { get { return (BoTextStyle)int.Parse(zinternal_text_style); } set { zinternal_text_style=((int)value).ToString(); } }
        
		[XmlAttribute("font_size")]	public string zinternal_font_size;
		[XmlIgnore]					public int FontSize { get { return int.Parse(zinternal_font_size); } set { zinternal_font_size = value.ToString(); } }


		[XmlAttribute("supp_zeros")]public string zinternal_supp_zeros;
		[XmlIgnore]					public bool SuppressZeros { get { return zinternal_supp_zeros=="1"; } set { zinternal_supp_zeros=(value? "1" : "0"); } }


		[XmlAttribute("AffectsFormMode")]			public string zinternal_AffectsFormMode;
		[XmlIgnore]					public bool AffectsFormMode { get { return zinternal_AffectsFormMode=="1"; } set { zinternal_AffectsFormMode=(value? "1" : "0"); } }

		
		/// <summary>
		/// Without an XmlElement name, this serializes as an AutoManagedAttribute element.
		/// </summary>
		public SRFAutoManagedAttribute AutoManagedAttribute;

		[XmlElement("specific")]
		public SRFItem_Specific Specific;

		
		/// <summary>
		/// True only when Specific and its ValidValues both exist and hold at least one entry.
		/// Count itself already returns 0 when the inner action or list is missing.
		/// </summary>
		[XmlIgnore]	public bool HasValidValues { get { return Specific!=null && Specific.ValidValues!=null && Specific.ValidValues.Count>0;}}


		/// <summary>
		/// The parameterless constructor leaves everything null and is the one the deserializer
		/// uses.
		/// </summary>
		public SRFItem() { }
		/// <summary>
		/// Pre-creates AutoManagedAttribute, Specific and its databind so callers can set nested
		/// values without null checks. Type stays unset, so reading Type throws until it is
		/// assigned.
		/// </summary>
		public SRFItem( string uid )
		{
			this.UniqueID = uid;
			this.AutoManagedAttribute = new SRFAutoManagedAttribute();
			this.Specific = new SRFItem_Specific();
			Specific.databind = new SRFDataBind();
		}
		/// <summary>
		/// Runs the uid constructor first, then stores the type as integer text.
		/// </summary>
		public SRFItem( string uid, BoFormItemTypes type ):
			this( uid )
		{
			Type = type;
		}


		/// <summary>
		/// Applies the same Editable value to every named column, for example
		/// SetGridColumnEditable(false, "24", "25"). Each name is looked up through FindGridColumn.
		/// </summary>
		public void SetGridColumnEditable(bool editable, params string [] gcNames)
		{
			foreach(string k in gcNames)
				FindGridColumn(k).Editable = editable;
		}
		/*
			<item uid="23" type="100"  >
				<specific >
					<GridColumns>
						<GridColumn TitleObject.RightJustified="0" RightJustified="0" TitleObject.Sortable="1" UniqueID="24" TitleObject.Caption="Start Time"  />
					</GridColumns>
				</specific>
			</item>
		*/

		public SRFGridColumn FindGridColumn(string uid)
		{
			// Each level of Specific, GridColumns and the list is checked for null before the
			// scan. The first column with a matching UniqueID wins.
			if(Specific != null && Specific.GridColumns != null && Specific.GridColumns.GridColumn != null)
				foreach(SRFGridColumn gc in Specific.GridColumns.GridColumn)
					if(gc.UniqueID == uid)
						return gc;
			return null;
		}

		/// <summary>
		/// Builds any missing level in order (Specific, then GridColumns, then the list) before
		/// appending. No duplicate check is made.
		/// </summary>
		public SRFGridColumn Add(SRFGridColumn gc)
		{
			if( Specific == null )
				Specific = new SRFItem_Specific();
			if( Specific.GridColumns == null )
				Specific.GridColumns = new SRFGridColumns();
			if( Specific.GridColumns.GridColumn == null )
				Specific.GridColumns.GridColumn = new System.Collections.Generic.List<SRFGridColumn>();
			Specific.GridColumns.GridColumn.Add(gc);
			return gc;
		}

		/// <summary>
		/// Keeps at most one attribute entry per kind, keyed by description. ama_Visible maps to
		/// "visible" with id "1", and every other attr maps to "editable" with id "2". Each call
		/// fills in one mode column on that entry. For example, calls with fm_OK_MODE then
		/// fm_ADD_MODE for ama_Visible set modeOk and modeAdd on the same "visible" entry.
		/// </summary>
		public void SetAutoManagedAttribute( BoAutoManagedAttr attr, BoFormMode mode, BoModeVisualBehavior behavior)
		{
			if(AutoManagedAttribute == null)
				AutoManagedAttribute = new SRFAutoManagedAttribute();
			if(AutoManagedAttribute.Attribute == null)
				AutoManagedAttribute.Attribute = new System.Collections.Generic.List<SRFAutoManagedAttribute_Attribute>();

			string descr = SRFAutoManagedAttribute_Attribute.EDITABLE;
			string id = "2";
			if(attr == BoAutoManagedAttr.ama_Visible)
			{
				descr = SRFAutoManagedAttribute_Attribute.VISIBLE;
				id = "1";
			}

			// The lookup runs before creating, so repeated calls reuse the existing entry instead
			// of adding duplicate descriptions.
			SRFAutoManagedAttribute_Attribute a = FindAttribute(descr);
			if(a == null)
			{
				a = new SRFAutoManagedAttribute_Attribute();
				a.description = descr;
				a.id = id;
				AutoManagedAttribute.Attribute.Add(a);
			}
			// The behavior is stored as its integer value in text. A mode outside these four cases
			// leaves the entry unchanged, although a newly created entry has still been added.
			switch(mode)
			{
				case BoFormMode.fm_OK_MODE:
					a.modeOk = ((int)behavior).ToString();
					break;
				case BoFormMode.fm_ADD_MODE:
					a.modeAdd = ((int)behavior).ToString();
					break;
				case BoFormMode.fm_FIND_MODE:
					a.modeFind = ((int)behavior).ToString();
					break;
				case BoFormMode.fm_VIEW_MODE:
					a.modeView = ((int)behavior).ToString();
					break;
			}
		}
		/// <summary>
		/// Linear search by description, returning the first match. It returns null when the
		/// container or its list is missing.
		/// </summary>
		public SRFAutoManagedAttribute_Attribute FindAttribute(string descr)
		{
			if(AutoManagedAttribute != null && AutoManagedAttribute.Attribute != null)
				foreach(SRFAutoManagedAttribute_Attribute a in AutoManagedAttribute.Attribute)
					if(a.description == descr)
						return a;
			return null;
		}
	}




	public class SRFAutoManagedAttribute
	{
		[XmlElement] public List<SRFAutoManagedAttribute_Attribute > Attribute;
	}


	public class SRFAutoManagedAttribute_Attribute
	{
		/// <summary>
		/// These values serve both as the serialized description and as the key that FindAttribute
		/// searches for.
		/// </summary>
		public const string EDITABLE = "editable";
		public const string VISIBLE  = "visible";

		[XmlAttribute] public string id;

		[XmlAttribute] public string description;
		[XmlAttribute] public string modeView;
		[XmlAttribute] public string modeOk;
		[XmlAttribute] public string modeAdd;
		[XmlAttribute] public string modeFind;
	}




	[Serializable]
	public class SRFValidValues
	{
		public SRFValidValues_Action action;

		/// <summary>
		/// The first Add creates the action with type ACTION_ADD, and an existing action keeps its
		/// type. Values are appended even when the same value is already present.
		/// </summary>
		public SRFValidValue Add( string value, string desc )
		{
			if(action == null)
			{
				action = new SRFValidValues_Action();
				action.type = SRFApplication.ACTION_ADD;
			}
			if(action.ValidValue == null)
				action.ValidValue = new List<SRFValidValue>();
			
			SRFValidValue newOne = new SRFValidValue( value, desc );
			action.ValidValue.Add(newOne);
			return newOne;
		}
		/*
		 *	When calling in a for loop, sometimes rather than call the constructor for UNIT32, it will call the
		 *		string constructor which throws an exception when called
		 *	The length parameter of the UINT32 is ambiguous with the string constructor, so it calls it by mistake
		 *	We need to explicitly declare only one constructor
		 */
		public SRFValidValues(): base() {}

		/// <summary>
		/// Takes alternating value/description pairs. For example, ("Y", "Yes", "N", "No") adds two
		/// entries. An odd count throws before anything is added, and a null array adds nothing.
		/// </summary>
		public SRFValidValues( params string [] vv )
		{
			if(vv != null)
			{
				if(vv.Length % 2 > 0)
					throw new Exception( "Number of elements " + vv.Length.ToString() + " is not a multiple of 2");
				for(int i=0; i<vv.Length; i+=2)
					Add( vv[i], vv[i+1] );
			}
		}

		/// <summary>
		/// Returns the first entry whose Value matches exactly, or null when there is no action, no
		/// list or no match.
		/// </summary>
		public SRFValidValue FindByValue( string v )
		{
			if(action != null && action.ValidValue != null)
				foreach(SRFValidValue vv in action.ValidValue)
					if(vv.Value == v)
						return vv;
			return null;
		}

		/// <summary>
		/// Returns 0 rather than throwing when the action or its list has not been created.
		/// </summary>
		[XmlIgnore]	public int Count{get{if( action==null )return 0; else if( action.ValidValue==null )return 0; else return action.ValidValue.Count;}}
		/// <summary>
		/// True only with exactly two entries, each "Y" or "N" in exact case. Case by case, ("Y",
		/// "N") and also ("Y", "Y") both give true, while ("y", "N") gives false.
		/// </summary>
		[XmlIgnore]	public bool IsYesNo{get{ if(Count==2) {foreach(SRFValidValue vv in action.ValidValue) if(vv.Value != "Y" && vv.Value != "N") return false; return true;} else return false;} }
	}




	[Serializable]
	public class SRFValidValues_Action
	{
		[XmlAttribute("type")]
		public string type;

		[XmlElement("ValidValue")]	
		public List<SRFValidValue> ValidValue;
	}

	[Serializable]
	public class SRFValidValue
	{
		[XmlAttribute("value")]			public string Value;
		[XmlAttribute("description")]	public string Description;

		public SRFValidValue() {}
		public SRFValidValue( string value, string desc)
		{
			Value = value;
			Description = desc;
		}
	}



	public class SRFItem_Specific
	{
		[XmlAttribute]					public string ScrollBars;
		[XmlAttribute] 					public string picture;
		[XmlAttribute] 					public string classid;//media CLSID
		[XmlAttribute("image")]			public string Image;

		[XmlAttribute("linkedObject")]	public string zinternal_linkedObject;
		/// <summary>
		/// Both attribute fields are written together and always hold the same text, but the getter
		/// reads only LinkedObjectType. Setting -1 nulls both, so neither attribute is emitted.
		/// </summary>
		[XmlAttribute("LinkedObjectType")]	public string zinternal_LinkedObjectType;
		[XmlIgnore]						public SAPbouiCOM.BoLinkedObject LinkedObject
												{
													get 
													{
														 return (SAPbouiCOM.BoLinkedObject)int.Parse( zinternal_LinkedObjectType );
													}
													set
													{
														if( (int)value == -1 )
														{
															zinternal_LinkedObjectType = null;
														}
														else 
														{
															zinternal_LinkedObjectType = ((int)value).ToString();
														}
														zinternal_linkedObject = zinternal_LinkedObjectType;
													}
												}


		[XmlAttribute("caption")]		public string Caption;	//Used for CheckBoxes and Buttons to define the title


		[XmlAttribute("AffectsFormMode")]public string zinternal_AffectsFormMode;
		[XmlIgnore]						public bool AffectsFormMode { get { return zinternal_AffectsFormMode=="1"; } set { zinternal_AffectsFormMode=(value? "1" : "0"); } }


		[XmlAttribute("val_on")]		public string ValOn;
		[XmlAttribute("val_off")]		public string ValOff;

		[XmlAttribute("TabOrder")]		public string zinternal_TabOrder;	//For Add-On Item
		/// <summary>
		/// Parsed on read, so a missing TabOrder attribute throws.
		/// </summary>
		[XmlIgnore]						public int TabOrder { get { return int.Parse(zinternal_TabOrder); } set { zinternal_TabOrder = value.ToString(); } }

		[XmlAttribute()]				public string ChooseFromListUID;
		[XmlAttribute()]				public string ChooseFromListAlias;

        [XmlAttribute] public string layout;	//blank, tree, build
        //for attribute values, see BoGridLayoutType

        [XmlAttribute] public string titleHeight;
        [XmlAttribute] public string cellHeight;

		[XmlAttribute("SelectionMode") ]public string zinternal_SelectionMode;
		/// <summary>
		/// The selection mode is stored as the enum's integer value in text.
		/// </summary>
		[XmlIgnore]						public BoMatrixSelect SelectionMode  { get { return (BoMatrixSelect)int.Parse(zinternal_SelectionMode);} set { zinternal_SelectionMode = ((int)value).ToString(); } }

		[XmlAttribute()]	public string pane;

		[XmlAttribute()]	public string DataTable;

        // For binding items in a grid
        [XmlAttribute()] public string CollapseLevel;

        /// <summary>
        /// Serialized as a databind element, named after the field.
        /// </summary>
        public SRFDataBind databind;

		public SRFValidValues ValidValues;

		/// <summary>
		/// These map to the columns and rows elements respectively.
		/// </summary>
		[XmlElement("columns")]	public SRFMatrixColumns MatrixColumns;
		[XmlElement("rows")]	public SRFMatrixRows MatrixRows;


		public SRFGridRowHeaders RowHeaders;

        /*
		 *	<rows>
                    <action type="add">
						<row index="0">
							<column uid="22" string="09:00"/>
							<column uid="23" string="1615"/>
							<column uid="24" string="Pending"/>
							<column uid="25" string="N/A"/>
						</row>
					...
				</rows>
		 */

		public SRFGridColumns GridColumns;


		// This can be used to connect the item directly to a data table
		public void SetBound(bool bound, string table, string alias)
		{
			// Creates databind if it is missing, then overwrites all three values. Passing bound
			// false writes "0".
			if(databind == null)
				databind = new SRFDataBind();
			this.databind.Alias = alias;
			this.databind.TableName = table;
			this.databind.DataBound = bound;
		}

		public void BindToDataTableColumn(string table, string alias)
		{
			// Fills only the nested DataTable binding: table goes to UniqueId and alias goes to
			// ColumnUID. TableName, Alias and DataBound are left unchanged.
			if(databind == null)
				databind = new SRFDataBind();
			if(databind.DataTable == null)
				databind.DataTable = new SRFDataTableBinding();
			this.databind.DataTable.ColumnUID = alias;
			this.databind.DataTable.UniqueId = table;

		}
	}



    /// <summary>
    /// Only Width is mapped. The serializer skips any other attribute on this element when reading,
    /// so those values are not written back.
    /// </summary>
    public class SRFGridRowHeaders
    {
/*        UniqueId="16"
				Width="20"
				HeaderHeightOnly="0"
				HeaderDisplayStatus="0"
				HeaderSelectionStatus="0"
				HeaderEditStatus="0"
				HeaderAllowSort="1"
				HeaderRightJustified="0"
				HeaderImage=""
				HeaderImagePosition="0"
				HeaderImageFitStatus="0"
				HeaderTitle="11"
				TitleObject.Sortable="1"
				TitleObject.Caption="Row #"
				RowImage=""
				FitImageOnRow="0"
				DisplayImageOnly="0"
				SelectionStatus="0"
				EditStatus="0"/>
*/
		[XmlAttribute] public string Width;
    }


	public class SRFDataBind
	{
		[XmlAttribute("databound")] public string zinternal_databound;
		/// <summary>
		/// Only the exact text "1" reads as bound.
		/// </summary>
		[XmlIgnore]					public bool DataBound { get { return zinternal_databound=="1";} set { zinternal_databound = (value? "1" : "0");}}

		[XmlAttribute("table")] 	public string TableName;
		[XmlAttribute("alias")]		public string Alias;

		/// <summary>
		/// Holds a binding to a data table column, which is separate from the table/alias pair
		/// above.
		/// </summary>
		public SRFDataTableBinding DataTable;
	}


	public class SRFDataTableBinding
	{
		[XmlAttribute]	public string UniqueId;
		[XmlAttribute]	public string ColumnUID;
	}


	public class SRFMatrixColumns
	{
		/// <summary>
		/// A single action element, unlike SRFMatrixRows, which allows several.
		/// </summary>
		[XmlElement("action")]public SRFMatrixColumns_Action Action;

	}

	public class SRFMatrixColumns_Action
	{
		[XmlAttribute("type")]public string Type;
		[XmlElement("column")]public List< SRFMatrixColumn > Column;
	}

	/// <summary>
	/// Every attribute is raw text with no conversion, so values are written back exactly as they
	/// were read or assigned.
	/// </summary>
	public class SRFMatrixColumn
	{
		[XmlAttribute]	public string uid;
		[XmlAttribute]	public string type;
		[XmlAttribute("title")]		public string Title;
		[XmlAttribute]	public string description;
		[XmlAttribute]	public string visible;
		[XmlAttribute]	public string AffectsFormMode;
		[XmlAttribute]	public string width;
		[XmlAttribute]	public string disp_desc;
		[XmlAttribute]	public string editable;
		[XmlAttribute]	public string right_just;
		[XmlAttribute]	public string val_on;
		[XmlAttribute]	public string val_off;
		[XmlAttribute]	public string backcolor;
		[XmlAttribute]	public string forecolor;
		[XmlAttribute]	public string text_style;
		[XmlAttribute]	public string font_size;
		[XmlAttribute]	public string ChooseFromListUID;
		[XmlAttribute]	public string ChooseFromListAlias;

		public SRFDataBind databind;
		public SRFMatrixColumn_ExtendedObject ExtendedObject;

		public SRFValidValues ValidValues;
	}

	public class SRFMatrixColumn_ExtendedObject
	{
		[XmlAttribute] public string linkedObject;
		[XmlAttribute] public string LinkedObjectType;
	}



	public class SRFMatrixRows
	{
		/// <summary>
		/// Unnamed XmlElement lists write each entry as a repeated action element.
		/// </summary>
		[XmlElement] public List<SRFMatrixRows_Action> action;
	}

	public class SRFMatrixRows_Action
	{
		[XmlAttribute] public string type;
		[XmlElement] public List<SRFMatrixRow> row;
	}

	public class SRFMatrixRow
	{
		/// <summary>
		/// The row index is kept as text and is not validated.
		/// </summary>
		[XmlAttribute]	public string index;
		[XmlElement]	public List<SRFMatrixRow_Column>column;
	}
	
	public class SRFMatrixRow_Column
	{
		[XmlAttribute]	public string uid;
		/// <summary>
		/// The cell text is serialized under the attribute name "string".
		/// </summary>
		[XmlAttribute("string")]	public string Value;
	}
}
