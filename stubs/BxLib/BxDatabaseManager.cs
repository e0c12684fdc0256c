// Stand-in for the database manager service of the outside add-on framework BxLib: tells whether the
// add-on's database must be set up or upgraded, and is told about each user table being set up.
using System.Data;

namespace BxLib
{
    public enum DatabaseState
    {
        DatabaseOK,
        DatabaseUpdateNeeded
    }

    /// <summary>The structure of one table of a typed DataSet that the setup creates.</summary>
    public class BxUserTableStructure
    {
        private readonly DataTable myTable;

        public BxUserTableStructure(DataTable table)
        {
            myTable = table;
        }

        public DataTable Table
        {
            get { return myTable; }
        }
    }

    public class BxDatabaseManager : BxService
    {
        public BxDatabaseManager(BxIDIApplication app)
            : base(app)
        {
        }

        /// <summary>Prefix of the add-on's user tables and fields.</summary>
        public virtual string SAPDBFieldPrefix
        {
            get { return "BX"; }
        }

        /// <summary>
        /// The framework's part: a company without the framework's configuration table has never
        /// been set up.
        /// </summary>
        public virtual DatabaseState CheckDatabaseVersion()
        {
            if (!App.ServiceManager.ConfigService.DoesConfigTableExist(App.DICompany._DICompany))
                return DatabaseState.DatabaseUpdateNeeded;
            return DatabaseState.DatabaseOK;
        }

        public virtual void OnApplicationDefinedFieldsLoadedForUserTable(BxUserTableStructure ut)
        {
        }
    }
}
