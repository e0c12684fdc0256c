/*
 * Declares the XML shape of a license record (a license, its extra components, maintenance dates,
 * a database flag and a generation date) and converts a LicenseData to and from XML text with
 * XmlSerializer. Every value is kept as a string, so dates and user counts are never parsed or
 * checked here.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace TxDataSets
{
    public class AdditionalComponents
    {
        [XmlElement(ElementName = "Component")]
        public List<Component> Component;

        public AdditionalComponents()
        {
            
        }
    }

    public class Component
    {
        /// <summary>
        /// Each field is written under a shorter element name than the field name, so renaming a
        /// field leaves the XML unchanged.
        /// </summary>
        [XmlElement("ProductIdentifier")]
        public string ComponentProductIdentifier;
        
        [XmlElement("ProductName")]
        public string ComponentProductName;
        
        [XmlElement("Edition")]
        public string ComponentProductEdition;
        
        [XmlElement("FromDate")]
        public string ComponentFromDate;
        
        [XmlElement("ToDate")]
        public string ComponentToDate;
        
        [XmlElement("NumberOfUsers")]
        public string ComponentNumberOfUsers;
        
        [XmlElement("State")]
        public string State;
    }

    public class License
    {
        public string ProductIdentifier;
        public string ProductName;
        public string CustomerIdentifier;
        public string Version;
        public string VersionUpgrade;
        public string VersionUpgradeEx;
        public string Edition;

        public string FromDate;
        public string ToDate;
        public string NumberOfUsers;       
        public string MaintenanceWarning;
        public string PriceModelIdentifier;

        public string State;

        /// <summary>
        /// The list is written as an AdditionalComponents wrapper element whose items are also
        /// named AdditionalComponents, each holding one Component's fields.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalComponents", IsNullable = false)]
        public List<Component> AdditionalComponents;
    }

    public class AdditionalData
    {
        public string MaintenanceFromDate;
        public string MaintenanceToDate;
    }

    public class LicenseData
    {
        public License License;
        public AdditionalData AdditionalData;

        public string DbValid;

        #region Signierung

        public string GeneratedDate;

        #endregion Signierung

        /// <summary>
        /// Parses XML text into a LicenseData and fails with an exception rather than returning a
        /// partial object.
        /// </summary>
        public static LicenseData FromXML(string xml)
        {
            try
            {
                Type type = typeof(LicenseData);
                XmlSerializer ser = new XmlSerializer(type);

                StringReader sr = new StringReader(xml);
                XmlReaderSettings xrs = new XmlReaderSettings();
                // A DOCTYPE in the input makes the reader throw, and a null resolver stops
                // external resources from being fetched.
                xrs.DtdProcessing = DtdProcessing.Prohibit;
                xrs.XmlResolver = null;
                XmlReader xr = XmlReader.Create(sr, xrs);
                LicenseData obj = (LicenseData)ser.Deserialize(xr);

                return obj;
            }
            catch (System.Exception ex)
            {
                // Any failure, such as a wrong root element, is rethrown with the full input XML
                // appended to the message and the original kept as the inner exception.
                throw new System.Exception(ex.Message + " " + xml, ex);
            }
        }

        public string ToXML()
        {
            Type type = typeof(LicenseData);
            XmlSerializer ser = new XmlSerializer(type);

            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Encoding = System.Text.Encoding.Unicode;
            xws.Indent = true;

            StringBuilder sb = new StringBuilder();
            XmlWriter xw = XmlWriter.Create(sb, xws);

            ser.Serialize(xw, this);
            // Closing flushes the writer's buffer, so without it the builder could be missing the
            // end of the document.
            xw.Close();

            return sb.ToString();
        }
    }
}
