/*
 * Models grid columns and their valid values as objects that XmlSerializer can read and write, for
 * use with the SAP Business One UI API. Each typed property of SRFGridColumn is marked XmlIgnore
 * and reads or writes a public string field, which the serializer writes as an attribute. Booleans
 * are stored as "1" or "0", and enums and ints as their decimal text. Valid values live in an
 * SRFGridValidValues wrapper whose list is written as repeated ValidValue elements. The column
 * creates the wrapper lazily on the first added value, and the wrapper creates its list the same
 * way.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SAPbouiCOM;

namespace BXSRFTools
{
    /// <summary>
    /// One grid column: the string fields hold the raw XML attributes, and the typed properties
    /// below convert to and from them.
    /// </summary>
    public class SRFGridColumn
    {
        [XmlAttribute]
        public string                                UniqueID;
        [XmlAttribute]
        public string                                Title;
        [XmlAttribute("Visible")]
        public string                                zinternal_Visible;
        [XmlAttribute("Editable")]
        public string                                zinternal_Editable;
        [XmlAttribute("AffectsFormMode")]
        public string                                zinternal_AffectsFormMode;
        [XmlAttribute("RightJustified")]
        public string                                zinternal_RightJustified;
        /// <summary>
        /// Holds the enum's integer as text, so a column type whose integer is 2 is stored as "2".
        /// </summary>
        [XmlAttribute("Type")]
        public string                                zinternal_Type;
        [XmlAttribute("Width")]
        public string                                zinternal_Width;
        [XmlAttribute("BackColor")]
        public string                                zinternal_BackColor;
        [XmlAttribute("LinkedObject")]
        public string                                zinternal_LinkedObject;
        [XmlAttribute]
        public string                                ChooseFromListUID;
        [XmlAttribute]
        public string                                ChooseFromListAlias;
        /// <summary>
        /// Written as a child element; stays null until assigned here or created by AddValidvalue.
        /// </summary>
        public SRFGridValidValues                    ValidValues;

        /// <summary>
        /// Parameterless constructor needed by XmlSerializer when it reads columns back.
        /// </summary>
        public SRFGridColumn()
        {}

        /// <summary>
        /// Visible, Editable, AffectsFormMode, RightJustified, Width and BackColor are left unset
        /// here. Their fields stay null, so those attributes are left out of the written XML.
        /// </summary>
        public SRFGridColumn(string uid, string title, BoGridColumnType type, BoLinkedObject linkedObject, string cfl, string cflAlias, SRFGridValidValues validValues)
        {
            UniqueID            = uid;
            Title               = title;
            ChooseFromListUID   = cfl;
            ChooseFromListAlias = cflAlias;
            ValidValues         = validValues;
            // Type and LinkedObject go through their setters, which turn the enums into attribute
            // text.
            Type                = type;
            LinkedObject        = linkedObject;
        }

        [XmlIgnore]
        public bool Visible
        {
            get
            {
                return zinternal_Visible == "1";
            }

            set
            {
                zinternal_Visible = value ? "1" : "0";
            }
        }

        [XmlIgnore]
        public bool Editable
        {
            get
            {
                return zinternal_Editable == "1";
            }

            set
            {
                zinternal_Editable = value ? "1" : "0";
            }
        }

        [XmlIgnore]
        public bool AffectsFormMode
        {
            get
            {
                return zinternal_AffectsFormMode == "1";
            }

            set
            {
                zinternal_AffectsFormMode = value ? "1" : "0";
            }
        }

        [XmlIgnore]
        public bool RightJustified
        {
            get
            {
                return zinternal_RightJustified == "1";
            }

            set
            {
                zinternal_RightJustified = value ? "1" : "0";
            }
        }

        [XmlIgnore]
        public BoGridColumnType Type
        {
            get
            {
                // int.Parse throws when the stored text is null or not a number.
                return (BoGridColumnType)int.Parse(zinternal_Type);
            }

            set
            {
                zinternal_Type = ((int)value).ToString();
            }
        }

        [XmlIgnore]
        public int Width
        {
            get
            {
                return int.Parse(zinternal_Width);
            }

            set
            {
                zinternal_Width = value.ToString();
            }
        }

        [XmlIgnore]
        public int BackColor
        {
            get
            {
                return int.Parse(zinternal_BackColor);
            }

            set
            {
                zinternal_BackColor = value.ToString();
            }
        }

        [XmlIgnore]
        public BoLinkedObject LinkedObject
        {
            get
            {
                return (BoLinkedObject)int.Parse(zinternal_LinkedObject);
            }

            set
            {
                // A value of -1 clears the attribute, so no LinkedObject attribute is written; any
                // other value is stored as its integer text.
                if ((int)value == -1)
                    zinternal_LinkedObject = null;
                else
                    zinternal_LinkedObject = ((int)value).ToString();
            }
        }

        /// <summary>
        /// Adds a value/description pair, creating the ValidValues wrapper on first use, and
        /// returns the new entry to the caller.
        /// </summary>
        public SRFGridValidValue AddValidvalue(string value, string desc)
        {
            if (ValidValues == null)
                ValidValues = new SRFGridValidValues();

            return ValidValues.Add(value, desc);
        }

        /// <summary>
        /// True only when the wrapper exists and its list holds at least one entry; a wrapper with
        /// a null or empty list counts as having none.
        /// </summary>
        [XmlIgnore]
        public bool HasValidvalues
        {
            get
            {
                return ValidValues != null && ValidValues.ValidValue != null && ValidValues.ValidValue.Count > 0;
            }
        }
    }

    /// <summary>
    /// Wrapper whose list is written as one ValidValue element per entry, with no extra element
    /// around the list.
    /// </summary>
    public class SRFGridValidValues
    {
        [XmlElement]
        public List<SRFGridValidValue>  ValidValue;

        /// <summary>
        /// Creates the list on the first call; duplicates are not checked, so adding the same value
        /// twice keeps both entries.
        /// </summary>
        public SRFGridValidValue Add(string value, string desc)
        {
            if (ValidValue == null)
                ValidValue = new List<SRFGridValidValue>();

            SRFGridValidValue vv = new SRFGridValidValue(value, desc);

            ValidValue.Add(vv);

            return vv;

        }

        public SRFGridValidValues()
        {}

        /// <summary>
        /// Copies value/description pairs from an SRFValidValues; a null argument or a Count of
        /// zero leaves the list null.
        /// </summary>
        public SRFGridValidValues(SRFValidValues vv)
        {
            if (vv != null)
            {
                if(vv.Count > 0)
                {
                    foreach(SRFValidValue v in vv.action.ValidValue)
                    {
                        Add(v.Value, v.Description);
                    }
                }
            }
        }

        /// <summary>
        /// Takes alternating value and description strings, so ("Y","Yes","N","No") gives two
        /// entries. An odd count such as 3 throws before any entry is added.
        /// </summary>
        public SRFGridValidValues(params string[] vv)
        {
            if (vv != null)
            {
                if (vv.Length % 2 > 0)
                    throw new Exception("Number of elements " + vv.Length.ToString() + " is not a multiple of 2");

                for (int i = 0; i < vv.Length; i += 2)
                {
                    Add(vv[i], vv[i + 1]);
                }
            }
        }

        /// <summary>
        /// Linear search that returns the first entry whose Value equals v by ordinal comparison,
        /// or null when the list is null or nothing matches.
        /// </summary>
        public SRFGridValidValue FindByValue(string v)
        {
            if (ValidValue != null)
            {
                foreach (SRFGridValidValue vv in ValidValue)
                {
                    if (vv.Value == v)
                        return vv;
                }
            }

            return null;
        }
    }

    /// <summary>
    /// A single value/description pair, both written as attributes of one ValidValue element.
    /// </summary>
    public class SRFGridValidValue
    {
        [XmlAttribute]
        public string       Value;
        [XmlAttribute]
        public string       Description;

        public SRFGridValidValue()
        {}

        public SRFGridValidValue(string value, string desc)
        {
            Value       = value;
            Description = desc;
        }
    }
}
