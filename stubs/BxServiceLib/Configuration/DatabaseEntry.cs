// Stand-in for the outside library BxServiceLib (its BxServiceLib.Configuration.DatabaseEntry): written from the
// callers in 014, 023 and the broker (009), members called only. One configured company database; a list of them
// travels between the broker and its modules as a string (ToList/FromList: the list's XML).
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace BxServiceLib.Configuration
{
    public class DatabaseEntry
    {
        private static readonly XmlSerializer TheListSerializer = new XmlSerializer(typeof(List<DatabaseEntry>));

        public bool Active { get; set; }
        public string CompanyName { get; set; }
        public string DatabaseName { get; set; }
        public string Language { get; set; }
        public int Port { get; set; }
        public string SAPPassword { get; set; }
        public string SAPUsername { get; set; }
        public string Server { get; set; }
        public string SQLPassword { get; set; }
        public string SQLUser { get; set; }
        public string SQLVersion { get; set; }

        /// <summary>
        /// The list serialized by FromList; an empty list for a null or empty string.
        /// </summary>
        public static List<DatabaseEntry> ToList(string serializedDatabaseEntries)
        {
            if (string.IsNullOrEmpty(serializedDatabaseEntries))
                return new List<DatabaseEntry>();
            using (StringReader reader = new StringReader(serializedDatabaseEntries))
                return (List<DatabaseEntry>)TheListSerializer.Deserialize(reader);
        }

        public static string FromList(List<DatabaseEntry> databaseEntries)
        {
            using (StringWriter writer = new StringWriter())
            {
                TheListSerializer.Serialize(writer, databaseEntries ?? new List<DatabaseEntry>());
                return writer.ToString();
            }
        }
    }
}
