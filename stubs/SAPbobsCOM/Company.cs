// Plain stand-in of the ERP DI API: the company. It connects to the stand-in database (PostgreSQL
// reached through ODBC under the driver name HDBODBC, the company database name being the schema),
// hands out the business objects and services, and keeps the last key and the last error.
using System;
using System.Data.Odbc;
using System.Globalization;

// BxSBODITransaction (stubs/BxDALforSBODIAPI) runs a DI transaction in its SQL transaction.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("BxDALforSBODIAPI")]

namespace SAPbobsCOM
{
    /// <summary>
    /// This interface carries only three members; the DI API's ICompany declares the whole company
    /// interface, including Connect and GetBusinessObject.
    /// </summary>
    public interface ICompany
    {
        BoDataServerTypes DbServerType { get; set; }
        string GetNewObjectKey();
        string GetLastErrorDescription();
    }

    public enum BoDataServerTypes
    {
        dst_MSSQL2005,
        dst_MSSQL2008,
        dst_MSSQL2012,
        dst_MSSQL2014,
        dst_MSSQL2016,
        dst_MSSQL2017,
        dst_MSSQL2019,
        dst_MSSQL2022,
        dst_HANADB,
    }

    /// <summary>
    /// English is the only language here; the DI API's BoSuppLangs lists many.
    /// </summary>
    public enum BoSuppLangs
    {
        ln_English,
    }

    public enum BoWfTransOpt
    {
        wf_Commit,
        wf_RollBack,
    }

    public enum BoXmlExportTypes
    {
        xet_ExportImportMode,
    }

    public class Company : ICompany
    {
        private DIDatabase myDatabase;
        private int myLastErrorCode;
        private string myLastErrorDescription = "";
        private string myNewObjectKey = "";

        public string Server { get; set; }
        public string CompanyDB { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string DbUserName { get; set; }
        public string DbPassword { get; set; }
        public bool UseTrusted { get; set; }
        public BoDataServerTypes DbServerType { get; set; }
        public BoXmlExportTypes XmlExportType { get; set; }
        public bool XMLAsString { get; set; }

        public Company()
        {
            DbServerType = BoDataServerTypes.dst_HANADB;
            XMLAsString = true;
        }

        public bool Connected { get { return myDatabase != null; } }

        public bool InTransaction { get { return myDatabase != null && myDatabase.InTransaction; } }

        /// <summary>
        /// Opens the company's database: the server and port come from Server ("host:port", a
        /// leading "tenant@" is dropped), 127.0.0.1 when it is empty; CompanyDB is the schema.
        /// </summary>
        public int Connect()
        {
            if (myDatabase != null)
                return 0;
            // UserName and Password, the ERP user's login, are never checked here; the DI API's
            // Connect logs that user in and fails on a wrong login, while this stub needs only the
            // database login.
            string server = Server ?? "";
            int at = server.IndexOf('@');
            if (at >= 0)
                server = server.Substring(at + 1);
            string host = server;
            string port = null;
            int colon = server.LastIndexOf(':');
            if (colon > 0)
            {
                host = server.Substring(0, colon);
                port = server.Substring(colon + 1);
            }
            if (host.Trim().Length == 0)
                host = "127.0.0.1";

            string connectionString = "Driver={HDBODBC};ServerNode=" + host + (port != null ? ":" + port : "") + ";Server=" + host + ";";
            if (port != null)
                connectionString += "Port=" + port + ";";
            if (!UseTrusted && !string.IsNullOrEmpty(DbUserName))
                connectionString += "UID=" + DbUserName + ";PWD=" + (DbPassword ?? "") + ";";
            if (!string.IsNullOrEmpty(CompanyDB))
                connectionString += "CS=" + CompanyDB + ";";
            try
            {
                myDatabase = new DIDatabase(connectionString, CompanyDB);
                SetError(0, "");
                return 0;
            }
            catch (Exception e)
            {
                myDatabase = null;
                return SetError(-1, e.Message);
            }
        }

        public void Disconnect()
        {
            if (myDatabase == null)
                return;
            myDatabase.Dispose();
            myDatabase = null;
        }

        /// <summary>The version number that the company database records (CINF), 0 if none.</summary>
        public int Version
        {
            get
            {
                DIDatabase db = Database;
                if (!db.TableExists("CINF"))
                    return 0;
                object version = db.Scalar("SELECT \"Version\" FROM \"CINF\" LIMIT 1");
                return version == null ? 0 : Convert.ToInt32(version, CultureInfo.InvariantCulture);
            }
        }

        public void StartTransaction()
        {
            StartTransaction(null);
        }

        /// <summary>
        /// Starts the transaction in the given open transaction of another connection to the company
        /// database (as on the ERP, where an add-on's SQL and its DI calls share one), or in a new one.
        /// </summary>
        internal void StartTransaction(OdbcTransaction sqlTransaction)
        {
            if (Database.InTransaction)
                throw new System.Runtime.InteropServices.COMException("A transaction is already open");
            Database.Begin(sqlTransaction);
        }

        public void EndTransaction(BoWfTransOpt endType)
        {
            Database.End(endType == BoWfTransOpt.wf_Commit);
        }

        public object GetBusinessObject(BoObjectTypes Object)
        {
            // only a connected company hands out objects
            _ = Database;
            // Only the object types below are handed out and any other throws, whereas the DI API
            // supports many more, such as oJournalEntries.
            switch (Object)
            {
                case BoObjectTypes.oOrders:
                case BoObjectTypes.oDeliveryNotes:
                case BoObjectTypes.oInvoices:
                case BoObjectTypes.oCreditNotes:
                case BoObjectTypes.oReturns:
                case BoObjectTypes.oPurchaseOrders:
                case BoObjectTypes.oPurchaseDeliveryNotes:
                case BoObjectTypes.oPurchaseInvoices:
                case BoObjectTypes.oPurchaseReturns:
                case BoObjectTypes.oInventoryGenEntry:
                case BoObjectTypes.oInventoryGenExit:
                case BoObjectTypes.oReturnRequest:
                case BoObjectTypes.oDrafts:
                    return new Documents(this, Object);
                case BoObjectTypes.oStockTransfer:
                case BoObjectTypes.oInventoryTransferRequest:
                case BoObjectTypes.oStockTransferDraft:
                    return new StockTransfer(this, Object);
                case BoObjectTypes.oPickLists:
                    return new PickLists(this);
                case BoObjectTypes.oProductionOrders:
                    return new ProductionOrders(this);
                case BoObjectTypes.oItems:
                    return new Items(this);
                case BoObjectTypes.oBusinessPartners:
                    return new BusinessPartners(this);
                case BoObjectTypes.oUserTables:
                    return new UserTablesMD(this);
                case BoObjectTypes.oUserFields:
                    return new UserFieldsMD(this);
                case BoObjectTypes.oUserKeys:
                    return new UserKeysMD(this);
                case BoObjectTypes.oUserQueries:
                    return new UserQueries(this);
                case BoObjectTypes.oQueryCategories:
                    return new QueryCategories(this);
                case BoObjectTypes.oUserPermissionTree:
                    return new UserPermissionTree(this);
                case BoObjectTypes.oAttachments2:
                    return new Attachments2(this);
                case BoObjectTypes.BoRecordset:
                    return new Recordset(this);
                default:
                    throw new System.Runtime.InteropServices.COMException("Object type " + Object + " is not supported");
            }
        }

        public CompanyService GetCompanyService()
        {
            return new CompanyService(this);
        }

        public string GetNewObjectKey()
        {
            return myNewObjectKey;
        }

        public void GetLastError(out int errCode, out string errMsg)
        {
            errCode = myLastErrorCode;
            errMsg = myLastErrorDescription;
        }

        public int GetLastErrorCode()
        {
            return myLastErrorCode;
        }

        public string GetLastErrorDescription()
        {
            return myLastErrorDescription;
        }

        internal DIDatabase Database
        {
            get
            {
                if (myDatabase == null)
                    throw new System.Runtime.InteropServices.COMException("The company is not connected");
                return myDatabase;
            }
        }

        internal int SetError(int code, string description)
        {
            myLastErrorCode = code;
            myLastErrorDescription = description ?? "";
            return code;
        }

        internal void SetNewObject(object key)
        {
            myNewObjectKey = Convert.ToString(key, CultureInfo.InvariantCulture);
        }

        /// <summary>Runs a DI call that answers with a return code: 0, or the error it sets.</summary>
        internal int Call(Action action)
        {
            try
            {
                Database.Run(action);
                return SetError(0, "");
            }
            catch (DIException e)
            {
                return SetError(e.Code, e.Message);
            }
            catch (Exception e)
            {
                if (e is System.Runtime.InteropServices.COMException && myDatabase == null)
                    throw;
                return SetError(-1, e.Message);
            }
        }

        /// <summary>Runs a DI call that throws on failure, as the services do.</summary>
        internal void CallOrThrow(Action action)
        {
            int code = Call(action);
            if (code != 0)
                throw new System.Runtime.InteropServices.COMException(myLastErrorDescription, code);
        }
    }
}
