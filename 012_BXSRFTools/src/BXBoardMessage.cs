using System.Collections.Generic;
using SAPbouiCOM;
using System.Xml;
using System.Xml.Serialization;

namespace BXSRFTools
{
    #region BXBoardMessage
    /// <summary>
    /// Class used for exchanging messages between SBO Applications.
    /// Code and Description are used very flexbile, defined only
    /// by convention and not by this class in any way.
    /// Destionation points to the unique guid that needs to handle the message and
    /// Source points to the caller to the message
    ///
    /// Data is a list of key value pairs, which can be used to pick up
    /// additinal parameters for the message.
    ///
    /// This class is translated to XML and sent over the BXSMSGBRD1 form's
    /// user data source.
    ///
    /// </summary>
    [XmlRoot]
    public class BXBoardMessage : SRFErrorHolder
    {
        #region BXBoardMessage.KeyValue
        /// <summary>
        /// A key value pair of message data
        /// </summary>
        public class KeyValue
        {
            /// <summary>
            /// Key is written as an XML attribute and Value as a child element.
            /// </summary>
            [XmlAttribute]
            public string Key;
            public string Value;

            public KeyValue()
            { }
            public KeyValue( string k, string v )
            {
                Key = k;
                Value = v;
            }
        }
        #endregion BXBoardMessage.KeyValue

        #region Properties

        public const string FORM_INITIALIZED = "BXSFormInitialized";

        public string Code;
        public string Description;
        public string Destination;
        public string Source;

        [XmlElement]
        public List<KeyValue> Data;

        #endregion Properties

        #region Methods

        #region Constructors

        public BXBoardMessage()
        {
        }
        public BXBoardMessage( string code, string descr, string dest, string source, List<KeyValue> data )
        {
            Code = code;
            Description = descr;
            Destination = dest;
            Source = source;
            Data = data;
        }

        /// <summary>
        /// Pairs are read from the array as key, value, key, value; an odd final key gets a null
        /// value. For example ("a","1","b") gives a=1 and b=null.
        /// </summary>
        public BXBoardMessage( string code, string descr, string dest, string source, params string[] data ) 
            : this( code, descr, dest, source, (List<KeyValue>)null )
        {
            if ( data != null )
            {
                Data = new List<KeyValue>();
                
                for ( int i = 0; i < data.Length; i += 2 ) 
                {
                    KeyValue kv = new KeyValue();
                    kv.Key = data[i];
                    if ( i + 1 < data.Length )
                        kv.Value = data[i + 1];
                    Data.Add( kv );
                }
            }
         }
        
        #endregion

        #region Get and Set
        /// <summary>
        /// Returns the first match, because Add allows duplicate keys; null also means the key is
        /// absent.
        /// </summary>
        public string GetValue( string key )
        {
            if ( Data == null )
                return null;

            foreach ( KeyValue kv in Data )
                if ( kv.Key == key )
                    return kv.Value;

            return null;
        }

        public void Add( string key, string value )
        {
            if ( Data == null )
            {
                Data = new List<KeyValue>();
            }

            Data.Add( new KeyValue( key, value ) );
        }

        #endregion

        #region Create Special Messages

        public static BXBoardMessage CreateFormInitializedMessage( Form form, string creator )
        {
            // The form's UniqueID becomes the destination, and the empty array leaves Data empty
            // but not null.
            return new BXBoardMessage( FORM_INITIALIZED, 
                "Form Initialized", 
                form.UniqueID, 
                creator,
                new string[ 0 ]
            );
        }
        
        #endregion
        
        #endregion Methods

        #region Serialization / Deserialization
        public static BXBoardMessage FromXML( string xml )
        {
            return FromXML<BXBoardMessage>( xml );
        }

        public override string ToString()
        {
            return ToXML<BXBoardMessage>();
        }
        #endregion Serialization / Deserialization
    }
    #endregion BXBoardMessage
}
