/*
 * Deserializes the series configuration with XmlSerializer into a TestSuiteConfig whose Items hold
 * one TestSuiteConfigApplication per Application element, next to the ConnectionString and
 * HANASchema attributes.
 */
using System;
using System.IO;
using System.Xml.Serialization;

// The configuration file beside a test series ("x.series.xml" -> "x.series.config.xml"): the
// WinForm applications that WinForm tests start, and the connection they use.
namespace TxTestSuiteConfig
{
    public static class TxTestSuiteConfig
    {
        public static TestSuiteConfig ReadXml(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(TestSuiteConfig));
            // The reader is disposed once deserialization ends; a missing file or malformed XML
            // throws out of ReadXml to the caller.
            using (StreamReader reader = new StreamReader(fileName))
            {
                return (TestSuiteConfig)serializer.Deserialize(reader);
            }
        }
    }

    [Serializable]
    [XmlRoot("TestSuiteConfig", IsNullable = false)]
    public partial class TestSuiteConfig
    {
        /// <summary>
        /// Typed as object[] even though only Application maps into it, so readers cast each item.
        /// </summary>
        [XmlElement("Application", typeof(TestSuiteConfigApplication))]
        public object[] Items { get; set; }

        [XmlAttribute]
        public string ConnectionString { get; set; }

        [XmlAttribute]
        public string HANASchema { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteConfigApplication
    {
        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string WinFormExecutable { get; set; }

        [XmlAttribute]
        public string WinFormArguments { get; set; }
    }
}
