// Stand-in for the outside library BxServiceLib: a Web API module named in the service's settings file. Name is the
// module's class and assembly name; Path, if given, the module's assembly file (relative to the settings file).
using System.Xml.Serialization;

namespace BxServiceLib.Configuration
{
    public class ModuleEntry
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Path { get; set; }
    }
}
