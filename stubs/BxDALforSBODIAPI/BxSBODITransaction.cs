// Stand-in for BxSBODITransaction of the outside library BxDALforSBODIAPI: a transaction on the
// ERP's DI API (the SAPbobsCOM stand-in's Company) for posting business objects, together with an
// ADO.NET transaction (BxDALforADONET) on the same company database for the SQL reads and writes
// of the business objects; as on the ERP, the DI transaction runs in that one, so the SQL sees what
// the DI calls wrote. Commit and rollback end both.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
using BxDALforADONET;
using BxDALInterfaces;
using BxLibCore;
using SAPbobsCOM;
using TxDataSets;

namespace BxDALforSBODIAPI
{
    public class BxSBODITransaction : BxISBODITransaction
    {
        private Company myCompany;
        private BxADONETTransaction mySQLTransaction;
        private BxDBConnectionParams myDBConnectionParams;
        private bool myReadOnly;
        private bool myRollBackOnly;
        private bool myInUse;

        /// <summary>
        /// A transaction on a new DI company for the connection parameters; Start connects it.
        /// </summary>
        public BxSBODITransaction(BxDBConnectionParams dbConnectionParams)
            : this(new Company(), dbConnectionParams)
        {
        }

        /// <summary>
        /// A transaction on a DI company that may already be connected.
        /// </summary>
        public BxSBODITransaction(Company company, BxDBConnectionParams dbConnectionParams)
        {
            myCompany = company;
            myDBConnectionParams = dbConnectionParams;
        }

        public Company Company
        {
            get { return myCompany; }
        }

        public BxDBConnectionParams DBConnectionParams
        {
            get { return myDBConnectionParams; }
        }

        public bool InUse
        {
            get { return myInUse; }
        }

        public bool IsReadOnly
        {
            get { return myReadOnly; }
        }

        public bool InTransaction
        {
            get { return mySQLTransaction != null; }
        }

        public string TransactionTypeShort
        {
            get { return "DI"; }
        }

        /// <summary>
        /// Connects the company when it is not connected, opens the SQL transaction and, unless
        /// read-only, starts a DI transaction in it.
        /// </summary>
        public virtual void Start(BxDBConnectionParams dbConnectionParams, bool readOnly)
        {
            if (InTransaction)
                throw new Exception("Transaction pending");

            myDBConnectionParams = dbConnectionParams;
            myReadOnly = readOnly;
            myRollBackOnly = false;

            if (!myCompany.Connected)
                Connect(dbConnectionParams);

            mySQLTransaction = new BxADONETTransaction(dbConnectionParams, readOnly);
            try
            {
                if (!readOnly)
                    myCompany.StartTransaction(mySQLTransaction.Transaction as OdbcTransaction);
            }
            catch
            {
                mySQLTransaction.Dispose();
                mySQLTransaction = null;
                throw;
            }
            myInUse = true;
        }

        protected virtual void Connect(BxDBConnectionParams dbConnectionParams)
        {
            myCompany.Server = dbConnectionParams.Server;
            myCompany.CompanyDB = dbConnectionParams.CompanyDB;
            myCompany.UserName = dbConnectionParams.UserName;
            myCompany.Password = dbConnectionParams.Password;
            myCompany.DbUserName = dbConnectionParams.SAUser;
            myCompany.DbPassword = dbConnectionParams.SAPassword;
            myCompany.UseTrusted = dbConnectionParams.UseTrustedConnectionForADONET && !dbConnectionParams.ForceUnTrustedConnectionWithSBODI;
            myCompany.DbServerType = GetDbServerType(dbConnectionParams.DbServerType);

            int errorCode = myCompany.Connect();
            if (errorCode != 0)
                throw new Exception("Cannot connect to company " + dbConnectionParams.CompanyDB + ": " + myCompany.GetLastErrorDescription() + " (" + errorCode + ")");
        }

        private static BoDataServerTypes GetDbServerType(BxDBConnectionParams.DbServerTypeEnum serverType)
        {
            switch (serverType)
            {
                case BxDBConnectionParams.DbServerTypeEnum.MSSQL2005: return BoDataServerTypes.dst_MSSQL2005;
                case BxDBConnectionParams.DbServerTypeEnum.MSSQL2008: return BoDataServerTypes.dst_MSSQL2008;
                case BxDBConnectionParams.DbServerTypeEnum.MSSQL2012: return BoDataServerTypes.dst_MSSQL2012;
                case BxDBConnectionParams.DbServerTypeEnum.MSSQL2014: return BoDataServerTypes.dst_MSSQL2014;
                case BxDBConnectionParams.DbServerTypeEnum.MSSQL2016: return BoDataServerTypes.dst_MSSQL2016;
                case BxDBConnectionParams.DbServerTypeEnum.MSSQL2017: return BoDataServerTypes.dst_MSSQL2017;
                case BxDBConnectionParams.DbServerTypeEnum.MSSQL2019: return BoDataServerTypes.dst_MSSQL2019;
                case BxDBConnectionParams.DbServerTypeEnum.MSSQL2022: return BoDataServerTypes.dst_MSSQL2022;
                default: return BoDataServerTypes.dst_HANADB;
            }
        }

        public virtual void Commit()
        {
            if (myRollBackOnly)
                throw new Exception("Cannot commit a RollBack-Only Transaction");
            if (!InTransaction)
                throw new Exception("Not in Transaction");

            mySQLTransaction.Commit();
            if (myCompany.InTransaction)
                myCompany.EndTransaction(BoWfTransOpt.wf_Commit);
            EndSQLTransaction();
        }

        public virtual void Rollback()
        {
            try
            {
                if (mySQLTransaction != null)
                {
                    mySQLTransaction.Rollback();
                    EndSQLTransaction();
                }
            }
            finally
            {
                if (myCompany.Connected && myCompany.InTransaction)
                    myCompany.EndTransaction(BoWfTransOpt.wf_RollBack);
                myRollBackOnly = false;
            }
        }

        private void EndSQLTransaction()
        {
            mySQLTransaction.Dispose();
            mySQLTransaction = null;
        }

        public void SetTransactionRollBackOnly()
        {
            myRollBackOnly = true;
        }

        /// <summary>
        /// Ends the transaction; the company stays connected for the next transaction on it.
        /// </summary>
        public virtual void Dispose()
        {
            if (InTransaction || myCompany.InTransaction)
                Rollback();
            myInUse = false;
        }

        /// <summary>
        /// Closes the SQL connection and disconnects the company.
        /// </summary>
        public virtual void Disconnect()
        {
            if (InTransaction)
                Rollback();
            if (myCompany.Connected)
                myCompany.Disconnect();
        }

        /// <summary>
        /// Disconnects the company whatever its state, e.g. after the DI API failed.
        /// </summary>
        public virtual void _ForceDisconnect()
        {
            try
            {
                if (mySQLTransaction != null)
                    EndSQLTransaction();
            }
            catch (Exception e)
            {
                BxCoreUtility.DebugWriteLine("SQL transaction not closed: " + e.Message);
            }
            try
            {
                if (myCompany.Connected)
                    myCompany.Disconnect();
            }
            catch (Exception e)
            {
                BxCoreUtility.DebugWriteLine("DI company not disconnected: " + e.Message);
            }
            myInUse = false;
        }

        /// <summary>
        /// Throws with the text and the company's last error when the DI API returned an error.
        /// </summary>
        public virtual void ThrowExceptionOnError(int errorCode, string text)
        {
            if (errorCode != 0)
                throw new Exception(text + " " + myCompany.GetLastErrorDescription() + " (" + errorCode + ")");
        }

        private BxADONETTransaction SQL
        {
            get
            {
                if (mySQLTransaction == null)
                    throw new Exception("Not in Transaction");
                return mySQLTransaction;
            }
        }

        #region SQL through the ADO.NET transaction

        public TxISQLRecordset GetRecordset(string sql) { return SQL.GetRecordset(sql); }
        public int UpdateDataRow(DataRow row) { return SQL.UpdateDataRow(row); }
        public int RemoveDataRow(DataRow row) { return SQL.RemoveDataRow(row); }
        public int InsertDataRow(DataRow row) { return SQL.InsertDataRow(row); }
        public int ApplyDataTableChanges(DataTable dataTable) { return SQL.ApplyDataTableChanges(dataTable); }
        public DataRow GetByKey(DataRow row) { return SQL.GetByKey(row); }
        public DT QueryDataTable<DT>(string filter, string orderBy) where DT : DataTable, new() { return SQL.QueryDataTable<DT>(filter, orderBy); }
        public DT QueryDataTable<DT>(string filter, string orderBy, bool withNoLock) where DT : DataTable, new() { return SQL.QueryDataTable<DT>(filter, orderBy, withNoLock); }
        public DT QueryDataTable<DT>(string filter, string orderBy, int top) where DT : DataTable, new() { return SQL.QueryDataTable<DT>(filter, orderBy, top); }
        public DT QueryDataTable<DT>(string filter, string orderBy, int top, int timeoutInSeconds) where DT : DataTable, new() { return SQL.QueryDataTable<DT>(filter, orderBy, top, timeoutInSeconds); }
        public DT QueryDataTable<DT>(string sqlCommand) where DT : DataTable, new() { return SQL.QueryDataTable<DT>(sqlCommand); }
        public DT QueryDataTable<DT>(string sqlCommand, int timeoutInSeconds) where DT : DataTable, new() { return SQL.QueryDataTable<DT>(sqlCommand, timeoutInSeconds); }
        public DR GetByKey<DR>(BxIDataSet dset, string key) where DR : DataRow { return SQL.GetByKey<DR>(dset, key); }
        public void UpdateUserTable<DT>(DT dt) where DT : DataTable { SQL.UpdateUserTable(dt); }
        public void UpdateUserFieldsInSBOTable<DT>(DT dt, params DataColumn[] pkColumns) where DT : DataTable { SQL.UpdateUserFieldsInSBOTable(dt, pkColumns); }
        public void DeleteUserTable<DT>(DT dt) where DT : DataTable, BxIUserTable { SQL.DeleteUserTable(dt); }
        public IList<string> ExecuteSQLFileInThisTransaction(string file, params string[] args) { return SQL.ExecuteSQLFileInThisTransaction(file, args); }
        public IList<string> ExecuteSQLFileInThisTransaction(string file, bool rollbackOnErrorMessageOutput, params string[] args) { return SQL.ExecuteSQLFileInThisTransaction(file, rollbackOnErrorMessageOutput, args); }
        public IList<string> ExecuteSQLFileInThisTransactionwithTimeout(string file, int timeOut, params string[] args) { return SQL.ExecuteSQLFileInThisTransactionwithTimeout(file, timeOut, args); }
        public IList<string> ExecuteSQLFileInThisTransactionwithTimeout(string file, int timeOut, bool rollbackOnErrorMessageOutput, params string[] args) { return SQL.ExecuteSQLFileInThisTransactionwithTimeout(file, timeOut, rollbackOnErrorMessageOutput, args); }
        public void ClearInfoMessages() { SQL.ClearInfoMessages(); }
        public BxIDALModule DALModule { get { return SQL.DALModule; } }
        public void UpdateDataRows(DataRow[] rows) { SQL.UpdateDataRows(rows); }
        public void InsertDataRows(DataRow[] rows) { SQL.InsertDataRows(rows); }
        public void UpdateUserTableCustomFields(DataTable dataTable, BxUserTableCustomRowCollection customFieldRows) { SQL.UpdateUserTableCustomFields(dataTable, customFieldRows); }
        public BxUserTableCustomRowCollection QueryUserTableCustomFieldsForCodes(DataTable dtable, List<string> codes, List<string> fields) { return SQL.QueryUserTableCustomFieldsForCodes(dtable, codes, fields); }
        public DateTime GetDateTimeNow() { return SQL.GetDateTimeNow(); }

        #endregion

        #region Audit

        public void AuditLogSQLStatement(string sqlStatement) { SQL.AuditLogSQLStatement(sqlStatement); }
        public void AuditLogStatement(string id, string statement, TxDataSet.VVMessageTypeEnum statementType) { SQL.AuditLogStatement(id, statement, statementType); }
        public void AuditEnable(BxDBConnectionParams connectionParams, string transactionName) { SQL.AuditEnable(connectionParams, transactionName); }
        public void AuditDisable() { SQL.AuditDisable(); }
        public bool UseAudit { get { return mySQLTransaction != null && mySQLTransaction.UseAudit; } }

        /// <summary>
        /// Records a DI API statement on the table in the audit log.
        /// </summary>
        public void AuditLogSQLStatement(string sqlStatement, TxDataSet.VVMessageTypeEnum messageType, string messageTable)
        {
            if (UseAudit)
                SQL.AuditLogStatement(messageTable, sqlStatement, messageType);
        }

        #endregion
    }
}
