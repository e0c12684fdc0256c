// Stand-in for the outside library BxServiceLib (its BxServiceLib.Configuration.BxServiceConfigurationManager):
// written from its callers, the broker (009) and 014, members called only. The service's settings file in its
// plainest form, the XML of this class: listen address and port, admin password, the Web API modules to load and
// the company databases.
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace BxServiceLib.Configuration
{
    [XmlRoot("BxServiceConfiguration")]
    public class BxServiceConfigurationManager
    {
        private static readonly XmlSerializer TheSerializer = new XmlSerializer(typeof(BxServiceConfigurationManager));

        public BxServiceConfigurationManager()
        {
            Modules = new List<ModuleEntry>();
            Databases = new List<DatabaseEntry>();
        }

        public string Address { get; set; }
        public int Port { get; set; }
        public string AdminPassword { get; set; }
        public string DefaultDatabase { get; set; }

        [XmlArrayItem("Module")]
        public List<ModuleEntry> Modules { get; set; }

        [XmlArrayItem("Database")]
        public List<DatabaseEntry> Databases { get; set; }

        /// <summary>
        /// The file the settings were read from and are saved to.
        /// </summary>
        [XmlIgnore]
        public string FileName { get; set; }

        public static BxServiceConfigurationManager Load(string fileName)
        {
            using (StreamReader reader = new StreamReader(fileName))
            {
                BxServiceConfigurationManager result = (BxServiceConfigurationManager)TheSerializer.Deserialize(reader);
                result.FileName = Path.GetFullPath(fileName);
                return result;
            }
        }

        public void Save()
        {
            using (StreamWriter writer = new StreamWriter(FileName))
                TheSerializer.Serialize(writer, this);
        }
    }
}
