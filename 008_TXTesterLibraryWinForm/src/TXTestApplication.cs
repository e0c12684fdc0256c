using System;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using BxLibCore;
using White.Core.UIItems;
using White.Core.UIItems.Finders;
using White.Core.UIItems.WindowItems;
using SpecialKeys = White.Core.WindowsAPI.KeyboardInput.SpecialKeys;

namespace TXTesterLibraryWinForm
{
    /// <summary>
    /// The Windows Forms application under test: the attached process, the window the commands act
    /// on, its keyboard, and the database the script's queries run in.
    /// </summary>
    public class TXTestApplication : IDisposable
    {
        private BXTestScript myTestScript;

        /// <summary>
        /// Only stored and returned here; the executor starts and stops the thread.
        /// </summary>
        public Thread AutoClickThread;

        /// <summary>
        /// Button to press on a message box raised by the running command; cleared after each
        /// command.
        /// </summary>
        public string AutoClickMessageBoxButton;

        /// <summary>
        /// The connection string of the application's database (SQL Server, or ODBC on HANA).
        /// </summary>
        public string ConnectionString { get; set; }

        /// <summary>
        /// The schema the queries run in on HANA.
        /// </summary>
        public string HANASchema { get; set; }

        public White.Core.Application App { get; set; }

        /// <summary>
        /// The window commands act on; set by SetWindow.
        /// </summary>
        public Window Window { get; private set; }

        public BXTestScript TestScript { get { return myTestScript; } }

        public void Run()
        {
        }

        public void SetTestScript(BXTestScript ts)
        {
            myTestScript = ts;
        }

        /// <summary>
        /// Binds the application's active window (the first it reports), or none when it shows
        /// none.
        /// </summary>
        public void SetWindow()
        {
            Window = App == null ? null : App.GetWindows().FirstOrDefault();
        }

        /// <summary>
        /// The window whose automation id or title is formType; with no form type, the current
        /// window. Null when there is none.
        /// </summary>
        public Window GetForm(string formType)
        {
            if (string.IsNullOrEmpty(formType))
                return Window;
            if (App == null)
                return null;
            return App.GetWindows().FirstOrDefault(w => w.Id == formType || w.Title == formType);
        }

        /// <summary>
        /// The item of the current window with that automation id, or null.
        /// </summary>
        public TxUIItem FindFormItem(string itemID)
        {
            if (Window == null)
                return null;
            try
            {
                return new TxUIItem(Window.Get(SearchCriteria.ByAutomationId(itemID)));
            }
            catch (White.Core.WhiteException)
            {
                return null;
            }
        }

        public void SendKey(SpecialKeys key)
        {
            if (Window == null) SetWindow();
            Window.Keyboard.PressSpecialKey(key);
        }

        public void SendText(string text)
        {
            if (Window == null) SetWindow();
            Window.Keyboard.Enter(text);
        }

        /// <summary>
        /// A new connection on each call. On HANA it comes open, with the schema set; on SQL Server
        /// the caller opens it.
        /// </summary>
        public DbConnection DBConnection
        {
            get
            {
                if (BxCoreUtility.DBTYPE_HANA)
                {
                    OdbcConnection connection = new OdbcConnection(ConnectionString);
                    connection.Open();
                    if (!string.IsNullOrEmpty(HANASchema))
                    {
                        using (OdbcCommand cmd = new OdbcCommand("SET SCHEMA \"" + HANASchema.Replace("\"", "\"\"") + "\"", connection))
                            cmd.ExecuteNonQuery();
                    }
                    return connection;
                }
                return new SqlConnection(ConnectionString);
            }
        }

        public string ServerName
        {
            get
            {
                if (BxCoreUtility.DBTYPE_HANA)
                {
                    OdbcConnectionStringBuilder csb = new OdbcConnectionStringBuilder(ConnectionString);
                    object server;
                    return csb.TryGetValue("SERVERNODE", out server) ? server.ToString() : "";
                }
                return new SqlConnectionStringBuilder(ConnectionString).DataSource;
            }
        }

        public string DatabaseName
        {
            get
            {
                if (BxCoreUtility.DBTYPE_HANA)
                    return HANASchema;
                return new SqlConnectionStringBuilder(ConnectionString).InitialCatalog;
            }
        }

        public void Dispose()
        {
            Window = null;
            App = null;
        }
    }
}
