/*
 * Defines XML-serializable classes for choose-from-list definitions, their filter conditions,
 * data-browser and form-setting attributes, and the list of grid columns. Data nests as
 * SRFChooseFromListCollection, then one action, then a list of SRFChooseFromList, each of which
 * can own one SRFConditions holding a list of SRFCondition. The System.Xml.Serialization
 * attributes only map the public string fields, and the [XmlIgnore] typed properties convert those
 * strings on each access. Numbers and enums are stored as integer text, and booleans as "1" or
 * "0". The Add and AddCondition helpers create missing lists on first use, so a freshly built
 * object needs no setup before conditions are appended.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using SAPbouiCOM;

namespace BXSRFTools
{
	public class SRFChooseFromListCollection
	{
		public SRFChooseFromListCollection_Action action;
	}


	public class SRFChooseFromListCollection_Action
	{
		[XmlAttribute]				public string type;
		/// <summary>
		/// Because of XmlElement, each entry becomes a repeated ChooseFromList element directly
		/// under the action, with no wrapping list element.
		/// </summary>
		[XmlElement("ChooseFromList")]public List<SRFChooseFromList> ChooseFromList;

		/// <summary>
		/// Linear scan that returns the first entry whose UniqueID equals uid with ordinal string
		/// equality. It returns null when the list is null or nothing matches.
		/// </summary>
		public SRFChooseFromList Find(string uid)
		{
			if( ChooseFromList != null )
				foreach( SRFChooseFromList cfl in ChooseFromList )
					if(cfl.UniqueID == uid)
						return cfl;
			return null;
		}
	}

	public class SRFCondition
	{
		/// <summary>
		/// The raw string is what the serializer reads and writes. BracketOpenNum parses it on
		/// every get, so a missing attribute (null) or non-numeric text throws on read. Setting 2
		/// stores "2".
		/// </summary>
		[XmlAttribute("bracket_open_num")]	public string zinternal_bracket_open_num;
		[XmlIgnore]							public int BracketOpenNum{ get{return int.Parse(zinternal_bracket_open_num);} set{ zinternal_bracket_open_num = value.ToString(); } }

		[XmlAttribute("bracket_close_num")]	public string zinternal_bracket_close_num;
		[XmlIgnore]							public int BracketCloseNum{ get{return int.Parse(zinternal_bracket_close_num);} set{ zinternal_bracket_close_num = value.ToString(); } }

		[XmlAttribute("cond_end_val")]		public string CondEndVal;
		[XmlAttribute("cond_value")]		public string CondVal;

		[XmlAttribute("operation")]			public string zinternal_operation;
		/// <summary>
		/// Enums are stored as their integer value: the setter casts to int and writes the text,
		/// and the getter parses it and casts back. An integer with no named member still casts
		/// without error.
		/// </summary>
		[XmlIgnore]							public BoConditionOperation Operation{ get{return (BoConditionOperation)int.Parse(zinternal_operation);} set{zinternal_operation = ((int)value).ToString();} }
		[XmlAttribute("relationship")]		public string zinternal_relationship;
		[XmlIgnore]							public BoConditionRelationship Relationship{ get{return (BoConditionRelationship)int.Parse(zinternal_relationship);} set{zinternal_relationship = ((int)value).ToString();} }

		[XmlAttribute("compare_fields")]		public string zinternal_compare_fields;
		/// <summary>
		/// Only the exact text "1" reads as true; "0", null, or any other text reads as false. The
		/// setter always writes "1" or "0".
		/// </summary>
		[XmlIgnore]							public bool CompareFields{ get{return zinternal_compare_fields=="1";} set{ zinternal_compare_fields =(value? "1" : "0"); } }
		[XmlAttribute("alias")]				public string Alias;
		[XmlAttribute("compared_field_alias")]public string ComparedAlias;

		public SRFCondition(){}
		/// <summary>
		/// Shorthand for a single comparison: no brackets, an empty end value, relationship value
		/// 0, fields not compared, and an empty compared alias.
		/// </summary>
		public SRFCondition(string alias, BoConditionOperation op, string condVal):
			this(alias, op, condVal, 0, 0, "", 0, false, "")
		{}
		/// <summary>
		/// Assigns through the typed properties so every raw attribute field gets a string. For
		/// example, bracketOpenNum 0 becomes "0", and compFields false becomes "0".
		/// </summary>
		public SRFCondition(string alias, BoConditionOperation op, string condVal, int bracketOpenNum, int bracketCloseNum, string condEndVal, BoConditionRelationship rel, bool compFields, string comparedAlias)
		{
			this.Alias = alias;
			this.Operation = op;
			this.CondVal = condVal;
			this.BracketOpenNum = bracketOpenNum;
			this.BracketCloseNum = bracketCloseNum;
			this.CondEndVal = condEndVal;
			this.Relationship = rel;
			this.CompareFields = compFields;
			this.ComparedAlias = comparedAlias;
		}
	}

	public class SRFConditions
	{
		[XmlElement("condition")] public List<SRFCondition> Condition;

		/// <summary>
		/// Creates the list on first use and returns the same instance it was given, so the caller
		/// can keep configuring it.
		/// </summary>
		public SRFCondition Add( SRFCondition c )
		{
			if(Condition == null)
                Condition = new List<SRFCondition>();
			Condition.Add(c);
			return c;
		}
	}

	public class SRFChooseFromList
	{
		[XmlAttribute]					public string UniqueID; 				//STRING(15) 	
		[XmlAttribute("ObjectType")]	public string zinternal_ObjectType; 	//STRING(15) 	Linked Object Type
		[XmlIgnore]						public BoLinkedObject ObjectType
		{
			get{return (BoLinkedObject)int.Parse(zinternal_ObjectType);}
			set{zinternal_ObjectType = ((int)value).ToString();}
		}


		[XmlAttribute("MultiSelection")]public string zinternal_MultiSelection; //STRING(1)	Multi Choise, 1 - True, 0 - False, False is the default value
		[XmlIgnore]						public bool MultiSelection
		{
			get{return zinternal_MultiSelection == "1";}
			set{zinternal_MultiSelection = (value?"1":"0");}
		}
		[XmlAttribute("IsSystem")]		public string zinternal_IsSystem; 		//STRING(1) 	System Matrix, 1 - True, 0 - False, Ignored for PB 8.8 and newer

		[XmlElement("conditions")]		public SRFConditions Conditions;

		public SRFChooseFromList()
		{}
		/// <summary>
		/// Sets the raw fields through ObjectType and MultiSelection. conds is stored as given and
		/// may be null, because AddCondition creates the container later if needed.
		/// </summary>
		public SRFChooseFromList( string id, BoLinkedObject linkedObject, bool multiSelection, SRFConditions conds )
		{
			this.UniqueID = id;
			ObjectType = linkedObject;
			MultiSelection = multiSelection;
			Conditions = conds;
		}
		/// <summary>
		/// Lazily creates the Conditions container, then delegates to SRFConditions.Add, which also
		/// creates its list. The condition passed in is returned.
		/// </summary>
		public SRFCondition AddCondition( SRFCondition cond)
		{
			if( Conditions == null )
				Conditions = new SRFConditions();
			return Conditions.Add(cond);
		}
	}



//<DataBrowser BrowseBy="ItemUPrice_1"/>
	public class SRFDataBrowser
	{
		[XmlAttribute]			public string BrowseBy; //"ItemUPrice_1"
	}



	/*
	 *	<FormSettings Enabled=""
	 *				  MatrixUID=""
	 *				  EnableRowFormat=""
	 *				  RowFormatCondDbDataSource="" >
	 *		<action type="">
	 *			<Conditions>
	 *				<Condition alias="" operation="" cond_value="" />
	 *				...
	 *			</Conditions>
	 *			<ReportSettings Mode="" Orientation="" ShowColumnsFooter="" SelBtnOption="" />
	 *			<ChooseFromLists>
	 *				<ChooseFromList UniqueID="" MultiSelection="" IsSystem="" ObjectType=""/>
	 *				...
	 *			</ChooseFromLists>
	 *			<DataBrowser BrowseBy=""/>
	 *		</action>
	 *	</FormSettings>
	 */

	public class SRFFormSettings
	{
		[XmlAttribute("Enabled")]			public string zinternal_Enabled;
		/// <summary>
		/// The same "1"/"0" convention applies: a missing Enabled attribute reads as false.
		/// </summary>
		[XmlIgnore]							public bool Enabled{ get{return zinternal_Enabled=="1";} set{zinternal_Enabled = (value?"1":"0");} }

		[XmlAttribute("MatrixUID")]			public string MatrixUID;


		[XmlAttribute("EnableRowFormat")]	public string zinternal_EnableRowFormat;
		[XmlIgnore]							public bool EnableRowFormat{ get{return zinternal_EnableRowFormat=="1";} set{zinternal_EnableRowFormat = (value?"1":"0");} }
	}



	public class SRFGridColumns
	{
		/// <summary>
		/// An unnamed XmlElement on the list writes each column as a repeated GridColumn element,
		/// named after the field, directly inside this element.
		/// </summary>
		[XmlElement]
		public List<SRFGridColumn>	GridColumn;

		/*
		 *	<GridColumn TitleObject.RightJustified="0" RightJustified="0" TitleObject.Sortable="1" UniqueID="24" TitleObject.Caption="Start Time"  />
		 */
	}
}
