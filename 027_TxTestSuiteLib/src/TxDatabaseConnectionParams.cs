namespace TxTestSuiteLib
{
    /// <summary>
    /// The SQL Server connection that the backup and restore steps hand to the test script
    /// player; filled from the Test Runner's preferences.
    /// </summary>
    public class TxDatabaseConnectionParams
    {
        public string ServerName;
        public bool UseTrustedConnection;
        public string Username;
        public string Password;
    }
}
