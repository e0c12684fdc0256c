using System;
using System.Xml.Serialization;
using System.Xml;
using BXSRFTools;

namespace BXSRFTools
{
    /// <summary>
    /// The SRFApplication class is a class wih 2 purposes:
    /// - It can serve as a SRFApplication Framework that can
    ///     be serialized from and to XML
    /// - It can serve as a base-class for a SRFApplication 
    /// </summary>
    [XmlRoot( "Application" )]
    public class SRFApplication : SRFErrorHolder
    {
        #region Constants
        public const string ACTION_ADD = "add";
        public const string ACTION_UPDATE = "update";
        public const string ACTION_MENUS_ENABLE = "enable";
        public const string ACTION_MENUS_DISABLE = "disable";
        #endregion Constants
        #region Data
        public SRFForms forms;
        public SRFMenus Menus = null;
        #endregion Data
        #region Constructor and Initialization
        /// <summary>
        /// Parameterless constructor so XmlSerializer can create the object.
        /// </summary>
        public SRFApplication()
        {
        }

        public SRFApplication( bool forUpdate, SRFForm form )
        {
            forms = new SRFForms();
            forms.action = new SRFForms_Action();
            // The action type is written as an attribute with ACTION_UPDATE or ACTION_ADD.
            forms.action.type = forUpdate ? ACTION_UPDATE : ACTION_ADD;
            forms.action.form = form;

            Menus = new SRFMenus();
        }
        #endregion Constructor and Initialization

        #region Accessors
        [XmlIgnore]
        public SRFForm Form
        {
            get
            {
                // Throws NullReferenceException when no forms or action were set, for instance
                // after the parameterless constructor.
                return forms.action.form;
            }
        }
        #endregion Accessors

        #region Convert to/from Xml
        public void WriteToFile( string fileName )
        {
            WriteToFile( fileName, this );
        }

        public string ToXML()
        {
            return ToXML<SRFApplication>();
        }

        public static SRFApplication ReadFromFile( string fileName )
        {
            return ReadFromFile<SRFApplication>( fileName );
        }

        public static SRFApplication FromXML( string xml )
        {
            return FromXML<SRFApplication>( xml );
        }

        #endregion Convert to/from Xml

    }
    /// <summary>
    /// A Xml Serializable member of SRFApplication
    /// </summary>
    public class SRFForms
    {
        public SRFForms_Action action;
    }

    /// <summary>
    /// A Xml Serializable member of SRFApplication
    /// </summary>
    public class SRFForms_Action
    {
        [XmlAttribute]
        public string type; // ACTION_UPDATE,...
        public SRFForm form;
    }
}
