using System;
using System.Collections.Generic;
using System.Data.Common;
using TxDataSets;
using System.Data;
using BxLibCore;
using System.Data.SqlClient;
using System.Data.Odbc;


namespace BxDALInterfaces
{
    public interface BxIDALTransaction : IDisposable
    {
        bool InTransaction { get; }
        void Start(BxDBConnectionParams dbConnectionParams, bool readOnly);
        bool IsReadOnly { get; }
        void Commit();
        void Rollback();
        void Disconnect();
        /// <summary>
        /// Marks the transaction so that it can only end in a rollback.
        /// </summary>
        void SetTransactionRollBackOnly();
        BxDBConnectionParams DBConnectionParams { get; }

        /// <summary>
        /// Creates a new instance of a recordset SQL#.Recordset
        /// </summary>
        TxISQLRecordset GetRecordset(string sql);

        int UpdateDataRow(DataRow row);
        int RemoveDataRow(DataRow row);
        int InsertDataRow(DataRow row);
        int ApplyDataTableChanges(DataTable dataTable);
        DataRow GetByKey(DataRow row);
        /// <summary>
        /// Creates a datatable or datatable of the TDatatable type and fills it with the results of the query made with the filter and orderBy
        /// </summary>        
        DT QueryDataTable<DT>(string filter, string orderBy) where DT : DataTable, new();
        DT QueryDataTable<DT>(string filter, string orderBy, bool withNoLock) where DT : DataTable, new();              
        DT QueryDataTable<DT>(string filter, string orderBy, int top) where DT : DataTable, new();
        DT QueryDataTable<DT>(string filter, string orderBy, int top, int timeoutInSeconds) where DT : DataTable, new();
        DT QueryDataTable<DT>(string sqlCommand) where DT : DataTable, new();        
        DT QueryDataTable<DT>(string sqlCommand, int timeoutInSeconds) where DT : DataTable, new();        
        DR GetByKey<DR>(BxIDataSet dset, string key) where DR : DataRow;
        void UpdateUserTable<DT>(DT dt) where DT : DataTable;
        void UpdateUserFieldsInSBOTable<DT>(DT dt, params DataColumn[] pkColumns) where DT : DataTable;
        void DeleteUserTable<DT>(DT dt) where DT : DataTable, BxIUserTable;
        /// <summary>
        /// Substitute the text $0..$n in the file content for the values in the parameters
        /// </summary>        
        /// <param name="file">virtual path to the file in the folders SQLServerDBSetup, SQLLiteDBSetup, SAPDBScripts</param>
        /// <param name="args">are the parameters to substitute $0..$n</param>        
        IList<string> ExecuteSQLFileInThisTransaction(string file, params string[] args);
        /// <summary>
        /// Same as above; rollbackOnErrorMessageOutput controls whether error messages from the
        /// script roll the transaction back.
        /// </summary>
        IList<string> ExecuteSQLFileInThisTransaction(string file, bool rollbackOnErrorMessageOutput, params string[] args);
        IList<string> ExecuteSQLFileInThisTransactionwithTimeout(string file, int timeOut, params string[] args);
        IList<string> ExecuteSQLFileInThisTransactionwithTimeout(string file, int timeOut, bool rollbackOnErrorMessageOutput, params string[] args);
        void ClearInfoMessages();
        BxIDALModule DALModule { get; }
        string TransactionTypeShort { get; }
        /// <summary>
        /// Add the query to the audit table TXAudit. If during this transaction/session an UPDATE, DELETE INSERT, or SELECT it is
        /// added to the audit table too and the query string is augmented with the query made to that table, the user and the date of the log.
        /// </summary>        
        void AuditLogSQLStatement(string sqlStatement);
        /// <summary>
        /// Add a custom audit entry to the extended table TXAudit
        /// </summary>        
        void AuditLogStatement(string id, string statement, TxDataSets.TxDataSet.VVMessageTypeEnum statementType);
        /// <summary>
        /// Must be called before auditing starts; transactionName is stored on every audit row of
        /// this transaction.
        /// </summary>
        void AuditEnable(BxDBConnectionParams connectionParams, string transactionName);
        /// <summary>
        /// no more logs are stored in the audit table
        /// </summary>        
        void AuditDisable();
        bool UseAudit { get; }
        void UpdateDataRows(DataRow[] rows);
        void InsertDataRows(DataRow[] rows);
        void UpdateUserTableCustomFields(DataTable dataTable, BxUserTableCustomRowCollection customFieldRows);
        /// <summary>
        /// If the fields is null returns for all the non system columns
        /// </summary>        
        BxUserTableCustomRowCollection QueryUserTableCustomFieldsForCodes(DataTable dtable, List<string> codes, List<string> fields);
        /// <summary>
        /// returns GetDate() for sql server and arbitraty DateTime for sql-express
        /// </summary>        
        DateTime GetDateTimeNow();
    }
}
