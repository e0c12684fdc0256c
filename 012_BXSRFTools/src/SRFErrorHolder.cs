/*
 * Provides XML serialization helpers for classes deriving from SRFErrorHolder, reading and writing
 * them as strings or files with XmlSerializer. While deserializing, the serializer's
 * unknown-element and unknown-attribute events are collected into an SRFErrors object, which is
 * attached to the result's Errors field only when something unknown was found, so Errors stays
 * null after a read without surprises. Readers are created with DTD processing prohibited and no
 * resolver.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Text;
using System.IO;
using BXSRFTools;

namespace BXSRFTools
{
    /// <summary>
    /// Collects the parts of an XML document that XmlSerializer could not map onto the target type;
    /// the lists themselves are never serialized.
    /// </summary>
    public class SRFErrors
    {
        [XmlIgnore]
        public bool AnyErrors
        {
            get
            {
                // True once either handler has recorded anything.
                return UnknownElements.Count > 0 || UnknownAttributes.Count > 0;
            }
        }

        [XmlIgnore]
        public List<XmlElementEventArgs> UnknownElements = new List<XmlElementEventArgs>();

        [XmlIgnore]
        public List<XmlAttributeEventArgs> UnknownAttributes = new List<XmlAttributeEventArgs>();

        /// <summary>
        /// used by UnknownElements
        /// 
        /// </summary>
        public void Serializer_UnknownElement( object sender, XmlElementEventArgs e )
        {
            UnknownElements.Add( e );
        }
        /// <summary>
        /// Used by UnknownAttributes
        /// </summary>
        public void Serializer_UnknownAttribute( object sender, XmlAttributeEventArgs e )
        {
            UnknownAttributes.Add( e );
        }

        public override string ToString()
        {
            // Starts null so ToString returns null when nothing was recorded; on the first append
            // C# treats the null as an empty string.
            string res = null;

            foreach ( XmlElementEventArgs e in UnknownElements )
            {
                res += "Unknown Element:" + e.Element.Name + " Line:" + e.LineNumber.ToString() + "\n"
                    ;
            }

            foreach ( XmlAttributeEventArgs e in UnknownAttributes )
            {
                res += "Unknown attribute " + e.Attr.Name + "='" + e.Attr.Value + "' Line:" + e.LineNumber.ToString() + "\n";
            }

            return res;
        }
    }

    /// <summary>
    /// Convenience base-class to contain transient state about,
    /// unknown attribute or elements found during deserialization.
    /// Usefull for really picky process-flows
    /// </summary>
    public abstract class SRFErrorHolder
    {
        /// <summary>
        /// Nothign serialized
        /// </summary>
        [XmlIgnore]
        public SRFErrors Errors;

        private static XmlReaderSettings SafeReaderSettings()
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // A document containing a DOCTYPE fails with an XmlException, and with no resolver no
            // external resources are fetched.
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            return settings;
        }

        public static T ReadFromFile<T>( string fileName ) where T : SRFErrorHolder
        {
            Type t = typeof( T );
            XmlSerializer ser = new XmlSerializer( t );
            SRFErrors errors = new SRFErrors();

            ser.UnknownElement += new XmlElementEventHandler( errors.Serializer_UnknownElement );
            ser.UnknownAttribute += new XmlAttributeEventHandler( errors.Serializer_UnknownAttribute );

            // FileMode.Open requires the file to exist; otherwise the constructor throws.
            FileStream str = new FileStream( fileName, FileMode.Open, FileAccess.Read );
            XmlReader reader = XmlReader.Create( str, SafeReaderSettings() );
            T retval = (T)ser.Deserialize( reader );
            if ( errors.AnyErrors )
                retval.Errors = errors;

            str.Close();
            return retval;
        }

        public static void WriteToFile( string fileName, Object objToWrite )
        {
            // Uses the object's runtime type, whereas ToXML<T> builds its serializer for T.
            XmlSerializer ser = new XmlSerializer( objToWrite.GetType() );

            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            // Unicode encoding means the file is written as UTF-16.
            xmlSettings.Encoding = System.Text.Encoding.Unicode;
            xmlSettings.Indent = true;
            System.Xml.XmlWriter w = XmlWriter.Create( fileName, xmlSettings );
            ser.Serialize( w, objToWrite );
            w.Close();
        }

        public static T FromXML<T>( string xml ) where T : SRFErrorHolder
        {
			try
			{
                Type t = typeof( T );
                XmlSerializer ser = new XmlSerializer( t );
                SRFErrors errors = new SRFErrors();

                ser.UnknownElement += new XmlElementEventHandler( errors.Serializer_UnknownElement );
                ser.UnknownAttribute += new XmlAttributeEventHandler( errors.Serializer_UnknownAttribute );

                StringReader reader = new StringReader( xml );
                T retval = (T)ser.Deserialize( XmlReader.Create( reader, SafeReaderSettings() ) );
                if ( errors.AnyErrors )
                    retval.Errors = errors;

                return retval;
			}
			catch ( Exception ex )
			{
			    // Any failure is rethrown as a plain Exception whose message has the full input
			    // XML appended, with the original kept as inner exception.
			    throw new Exception( ex.Message + " " + xml, ex );
			}
        }

        public string ToXML<T>() where T: SRFErrorHolder
        {
            System.Type t = typeof( T );
            XmlSerializer ser = new XmlSerializer( t );

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = System.Text.Encoding.Unicode;
            settings.Indent = true;
            StringBuilder b = new StringBuilder();
            // A writer over a StringBuilder produces UTF-16 text whatever the Encoding setting,
            // and its declaration states utf-16.
            XmlWriter w = XmlWriter.Create( b, settings );

            ser.Serialize( w, this );

            // Closing flushes the writer; reading the builder before this could return incomplete
            // XML.
            w.Close();

            return b.ToString();
        }
    }
}
