/*
 * Stores the settings for one database entry as plain properties: server, port, database,
 * language, two user and password pairs, a SQL version string and an active flag.
 */
namespace TelmeLor
{
    public class DatabaseEntry
    {
        bool active;
        string alias;
        string databaseName;
        string language;
        int port;
        string sapPassword;
        string sapUsername;
        string server;
        string sqlPassword;
        string sqlUser;
        string sqlVersion;

        public bool Active { get => active; set => active = value; }
        /// <summary>
        /// CompanyName reads and writes the field named alias, so both names refer to one stored
        /// value.
        /// </summary>
        public string CompanyName { get => alias; set => alias = value; }
        public string DatabaseName { get => databaseName; set => databaseName = value; }
        public string Language { get => language; set => language = value; }
        /// <summary>
        /// Port stays 0 when it is not set.
        /// </summary>
        public int Port { get => port; set => port = value; }
        public string SAPPassword { get => sapPassword; set => sapPassword = value; }
        public string SAPUsername { get => sapUsername; set => sapUsername = value; }
        public string Server { get => server; set => server = value; }
        public string SQLPassword { get => sqlPassword; set => sqlPassword = value; }
        public string SQLUser { get => sqlUser; set => sqlUser = value; }
        public string SQLVersion { get => sqlVersion; set => sqlVersion = value; }
    }
}
