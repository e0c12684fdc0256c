using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.Data.Odbc;
//
using BxLibCore;
using BxDALInterfaces;
using TxDataSets;

namespace BxDALforADONET {


	/// <summary>
	/// BxADONETTransaction provides ADO.NET Transaction for LanvaTro implemented DAL Providers.
	/// </summary>
	/// <remarks>
	/// This class can also be directly instantiated and used without a DALProvider object.<br />
	/// </remarks>
	/// <example>
	/// <code lang="C#">
	/// BxADONETTransaction myTX = new BxADONETTransaction( BxLicense.GetSBOBxConnectionParams(), false );<br />
	/// try {<br />
	///		myTX.Start(ProviderConnectionParams.ProductionDBParams , false); // open a read-write (false) transaction<br />
	///		string sql = "INSERT INTO OITM ( ItemCode, ItemName ) VALUES ( 'Test1', 'TestName')";<br />
	///		myTX.ExecuteSQL( sql );<br />
	///		myTX.Commit();<br />
	///	} catch (Exception )<br />
	///	{<br />
	///		myTX.Rollback();<br />
	///	}<br />
	/// </code>
	/// </example>
	public class BxADONETTransaction : BxIADONETTransaction, BxIDALTransaction, IDisposable {
		/// <summary>Dummy database name that declares an ADONET Transaction object invalid. </summary>
		public const string DUMMYCONNECTION = "***DUMMY***";

		#region Statics
		private static bool myUseDebugWriteLine = true;

		/// <summary>
		/// Gets/sets the UseDebugWriteLine flag
		/// </summary>
		/// <value>Boolean value that indicates whether calls to BxADONETTransaction.UpdateProgressbar should Debug.WriteLine</value>
		public static bool UseDebugWriteLine {
			get {
				return myUseDebugWriteLine;
			}
			set {
				myUseDebugWriteLine = value;
			}
		}
		#endregion

		#region consts
		protected BxIDALModule myDALModule;
		private DbConnection myConnection;
		private DbTransaction myTransaction; 
		private bool myReadOnly;
		// Series Numbering and References to the Time of the Series Generation.
		// Set Data for TXAUD Series.

		/// <summary>Gets the Time the Transaction was Started</summary>
		private DateTime myTransactionStarted;
		/// <summary>Gets the Time the Transaction had been Finished</summary>
		private DateTime myTransactionFinished;

		/// <summary>Gets the Name of the StackTrace that Started this Transaction</summary>
		private string myStartedBy;

		/// <summary>Gets/Sets the TxAudit generator associated with this transaction. Null if Audit is disabled.</summary>
		protected TxAudit myAudit;
		protected BxDBConnectionParams myDBConnectionParams;

		/// <summary>Indicates whether server info messages are collected.</summary>
		public bool CollectInfoMessages;

		/// <summary>
		/// Gets/sets the UpdateProogressbar Delegate
		/// </summary>
		/// <value>User-defined delegate to for a progressbar. Might be called while executing text files of SQL statements - e.g. in ExecuteSQLFileInThisTransaction</value>
		public static BxCoreUtility.UpdateProgressbarDelegate UpdateProgressbar { private get; set; }

		public virtual BxIDALModule DALModule {
			get {
				if (myDALModule == null)
					myDALModule = new BxADONETDALModule(myDBConnectionParams);
				return myDALModule;
			}
		}

		public virtual DT QueryDataTable<DT>(string sqlCommand) where DT : DataTable, new()
		{
			return DALModule.QueryDataTable<DT>( this , sqlCommand );
		}
		public virtual DT QueryDataTable<DT>(string sqlCommand, int timeoutInSeconds) where DT : DataTable, new()
		{
			return DALModule.QueryDataTable<DT>(this, sqlCommand, timeoutInSeconds);
		}
		public virtual DT QueryDataTable<DT>(string filter, string orderBy) where DT : DataTable, new()
		{
			return DALModule.QueryDataTable<DT>(this, filter, orderBy);
		}
		public virtual DT QueryDataTable<DT>(string filter, string orderBy, bool withNoLock) where DT : DataTable, new()
		{
			return DALModule.QueryDataTable<DT>(this, filter, orderBy, withNoLock);
		}
		public virtual DT QueryDataTable<DT>(string filter, string orderBy, int top) where DT : DataTable, new()
		{
			return DALModule.QueryDataTable<DT>(this, filter, orderBy, top);
		}
		public virtual DT QueryDataTable<DT>(string filter, string orderBy, int top, int timeoutInSeconds) where DT : DataTable, new()
		{
			return DALModule.QueryDataTable<DT>(this, filter, orderBy, top, timeoutInSeconds);
		}

		public virtual void UpdateUserTable<DT>(DT dt) where DT : DataTable
		{
			DALModule.UpdateUserTable<DT>(this, dt);
		}
		public virtual void UpdateUserFieldsInSBOTable<DT>(DT dt, params DataColumn[] pkColumns) where DT : DataTable
		{
			DALModule.UpdateUserFieldsInSBOTable<DT>(this, dt, pkColumns);
		}
		public virtual void DeleteUserTable<DT>(DT dt) where DT : DataTable, BxIUserTable 
		{
			DALModule.DeleteUserTable<DT>(this, dt);
		}


		public DR GetByKey<DR>(BxIDataSet dset, string key) where DR : DataRow
		{
			return BxDataTableAdapter.GetByKey<DR>(dset, this, key);
		}

		// not supported by ADBC Implementation
		public DataRow GetByKey(DataRow row)
		{
			throw new Exception( "Not implemented" );
		}

		// not supported by ADBC Implementation
		public int ApplyDataTableChanges(DataTable dataTable)
		{
			throw new Exception( "Not implemented" );
		}

		public TxISQLRecordset GetRecordset(string sql)
		{
			return new TxADONETRecordset(this, sql);
		}

		/// <summary>Gets the Active ADONET Connection Object. This object is the basis for all other ADONET objects. Could be null. </summary>
		public DbConnection Connection {
			get { return myConnection; }
		}

		/// <summary>Sets the ADONET Connection Object. Connection should also be closed. </summary>
		protected void SetConnection( DbConnection c ) {
			myConnection = c;
		}

		/// <summary>Gets the Active DbTransaction Object. Could be different from Connection.Transaction because of Nested Transactions. Could be null</summary>
		public DbTransaction Transaction {
			get { return myTransaction; }
		}

		/// <summary>Gets the IsReadOnly Flag of this Transaction</summary>
		public bool IsReadOnly {
			get { return myReadOnly; }
		}

		/// <summary>Gets the Time the Transaction was Started</summary>
		public DateTime TransactionStarted {
			get { return myTransactionStarted; }
		}

		/// <summary>Gets the Time the Transaction had been Finished</summary>
		public DateTime TransactionFinished {
			get { return myTransactionFinished; }
		}

		/// <summary>Gets the Name of the StackTrace that Started this Transaction</summary>
		public string StartedBy {
			get { return myStartedBy; }
		}

		public string TransactionTypeShort {
			get { return "BXPADO"; }
		}

		/// <summary>
		/// TXAUD Record Inserter when committing the transaction
		/// </summary>
		protected virtual void CommitAudit()
		{
			if (myAudit != null)
				myAudit.InsertAuditRows(myDBConnectionParams.CompanyDB);
		}

		public static void AuditSequenceServiceInitialize(BxDBConnectionParams connectionParams) {
			BxADONETSequenceService seq = new BxADONETSequenceService(connectionParams, "TXAUD");
			seq.SetUpSequence();
			TxAudit.AuditSequenceServiceInitialize(seq, connectionParams.CompanyDB);
		}

		public virtual void AuditLogSQLStatement( string sqlStatement ) {
			if (myAudit != null) {
				string callChain = BxCoreUtility.GetCallChain(2);
				myAudit.AddAuditRowToInsert( sqlStatement , callChain );
			}
		}
		public virtual void AuditLogStatement(string id, string statement, TxDataSet.VVMessageTypeEnum statementType)
		{
			if (myAudit != null) {
				string callChain = BxCoreUtility.GetCallChain(2);
				myAudit.AddCustomAuditRowToInsert(id, statement, statementType, callChain);
			}
		}

		public void AuditEnable( BxDBConnectionParams connectionParams, string transactionName ) {
			if (myAudit == null )
				myAudit = new TxAudit(this, connectionParams, null, transactionName, TransactionTypeShort);
		}

		public void AuditDisable() {
			myAudit = null;
		}

		/// <summary>
		/// Gets the current TXAUD Enable Flag
		/// </summary>
		public bool UseAudit {
			get { return myAudit != null; }
		}

		/// <summary>
		/// Gets the ADONET Transaction Isolation Level, based on the settings in connectionParams.
		/// </summary>
		/// <remarks>
		/// On MSSQL, this is ReadUncommited, if allowed. Else ReadCommited
		/// </remarks>
		/// <param name="connectionParams"></param>
		/// <returns></returns>
		protected static IsolationLevel GetIsolationLevelFromConnectionParams(BxDBConnectionParams connectionParams)
		{
			if (connectionParams == null) return IsolationLevel.ReadCommitted;
			else if (connectionParams.UseReadUncommittedIsolationLevelWhenPossible) return IsolationLevel.ReadUncommitted;
			else 
				return IsolationLevel.ReadCommitted;
		}

		/// <summary>
		/// Gets the BxDBConnectionParams that this transaction has been constructed from.
		/// Might be null, if AddOn-Constructor of SqlConnection is used.
		/// </summary>
		public BxDBConnectionParams DBConnectionParams {
			get { return myDBConnectionParams; }
		}
		#endregion


		public BxADONETTransaction(
									  BxDBConnectionParams connectionParams
									  )
			: this(connectionParams, true) {
		}

		public BxADONETTransaction(
									  BxDBConnectionParams connectionParams
									  , bool readOnly
									  )
			: this(connectionParams, readOnly, null) {
		}

		public BxADONETTransaction(
									  BxDBConnectionParams connectionParams
									  , bool readOnly
									  , string transactionName
									  )
			: this(connectionParams, readOnly, transactionName,
					GetIsolationLevelFromConnectionParams(connectionParams)){
		}

		private List<string> myInfoMessages = new List<string>();


		public BxADONETTransaction(
									BxDBConnectionParams connectionParams
									, bool readOnly
									, string transactionName
		                            , IsolationLevel isolLevel
									) {
			myDBConnectionParams = connectionParams;
			
			// A server name equal to DUMMYCONNECTION leaves the connection null and skips both
			// audit setup and Start, so this object holds no connection and Start or the Execute
			// methods will fail on it.
			if (connectionParams.Server == DUMMYCONNECTION) {
				SetConnection(null);
			}
			else {
				if( !BxCoreUtility.DBTYPE_HANA ) {
					System.Data.SqlClient.SqlConnectionStringBuilder sqlbuilder
						= new System.Data.SqlClient.SqlConnectionStringBuilder();

					sqlbuilder.ApplicationName = Path.GetFileNameWithoutExtension(Application.ExecutablePath);

					if (!connectionParams.UseTrustedConnectionForADONET) {
						sqlbuilder.UserID = connectionParams.SAUser;
						if (connectionParams.SAPassword != null)
							sqlbuilder.Password = connectionParams.SAPassword;
					}
					else {
						sqlbuilder.IntegratedSecurity = true;
					}

					sqlbuilder.DataSource = connectionParams.Server;
					sqlbuilder.InitialCatalog = connectionParams.CompanyDB;
					SqlConnection conn = new SqlConnection(sqlbuilder.ConnectionString);
					SetConnection(conn);
				
				} else {
					string connectionString = string.Empty;

					string srv = connectionParams.Server != null ? connectionParams.Server : "";
					string server = srv;
					string database = null;
					// controls tenant-aware execution. optional e.g. "ServerNode=tenantdb2@HXEHost:30215"
					// tenant delimiter = '@': convert to seperate server and database , database (tenant)
					if (IntPtr.Size == 8) {
						connectionString += "Driver={HDBODBC};";
					} else {
						connectionString += "Driver={HDBODBC32};";
					}

					int iDelimiter = srv.IndexOf("@", StringComparison.InvariantCulture);

					// Splits "tenant@host:port" at the first '@': the part after it becomes the
					// ServerNode and the part before it the DATABASENAME. For
					// "tenantdb2@HXEHost:30215" that gives server "HXEHost:30215" and database
					// "tenantdb2". Without an '@' the whole string is the server and no
					// DATABASENAME is added.
					if (iDelimiter != -1 && srv.Length > iDelimiter) {
						server = srv.Substring(iDelimiter + 1);
						database = srv.Substring(0, iDelimiter);
					}

					connectionString += "ServerNode=" + server + ";";
					// with database based tenant
					
					connectionString += "UID=" + connectionParams.SAUser + ";";
					connectionString += "PWD=" + connectionParams.SAPassword + ";";
					connectionString += "CS=" + connectionParams.CompanyDB + ";";

					if (!string.IsNullOrEmpty(database)) {
						connectionString += "DATABASENAME=" + database + ";";
					}

					OdbcConnection conn = new OdbcConnection(connectionString);

					SetConnection(conn);
				}

				
				// Audit is only set up for writable transactions; read-only ones drop any audit
				// object, so CommitAudit and the AuditLog methods do nothing for them.
				if (!readOnly)
					AuditEnable(connectionParams, transactionName);
				else
					AuditDisable();

				// The constructor opens the connection and begins the transaction right away, so a
				// new instance is already in a transaction unless it is read-only on SQL Server
				// with an isolation level other than ReadUncommitted.
				Start( connectionParams, readOnly, isolLevel);
			}

		}

		/// <summary>
		/// Zusaetzlicher Konstruktur uebergibt Connection
		/// </summary>
		/// <param name="connection"></param>
		public BxADONETTransaction(SqlConnection connection) {
			SetConnection(connection);
		}

		public List<string> InfoMessages {
			get { return myInfoMessages; }
		}

		public void ClearInfoMessages() {
			myInfoMessages = new List<string>();
		}

		public List<string> RetrieveInfoMessages() {
			var infoMessages = myInfoMessages;
			ClearInfoMessages();
			return infoMessages;
		}

		protected void OnInfoMessage_ODBC(object sender, OdbcInfoMessageEventArgs args) {
			if (CollectInfoMessages) {
				foreach (OdbcError s in args.Errors) myInfoMessages.Add(s.Message);
			}
		}

		protected void OnInfoMessage_SQL(object sender, SqlInfoMessageEventArgs args) {
			if (CollectInfoMessages) {
				foreach (SqlError s in args.Errors) myInfoMessages.Add(s.Message);
			}
		}

		/// <summary>
		/// Starts an ADONET Transaction
		/// </summary>
		public void Start(BxDBConnectionParams dbConnectionParams, bool readOnly) {
			Start(dbConnectionParams, readOnly, IsolationLevel.ReadCommitted);
		}

		/// <summary>
		/// Starts an ADONET Transaction
		/// </summary>
		public void Start(BxDBConnectionParams dbConnectionParams, bool readOnly, IsolationLevel isolLevel ) {

			if (InTransaction) {
				throw new Exception("Transaction pending");
			}

			// The connection is only opened when it is Closed; a connection passed in already open
			// is reused as it is.
			if (myConnection.State == ConnectionState.Closed) {
				myConnection.Open();
			}

			myReadOnly = readOnly;
			if (myDBConnectionParams == null)
				myDBConnectionParams = dbConnectionParams;
			// Series Numbering and References to the Time of the Series Generation.
			// Make Time for TXAUD for this Transaction

			myTransactionStarted = this.GetCompanyDateTime();
			if (!IsReadOnly) {
				myTransaction = myConnection.BeginTransaction( isolLevel ); // for Consistent Performance
				if (!InTransaction) {
					throw new Exception("Cannot start Transaction");
				}
				myStartedBy = new StackTrace(true).ToString();
			} else {
				// A read-only transaction still begins a database transaction on HANA, or when
				// ReadUncommitted is requested, so that the isolation level takes effect. A
				// read-only transaction on SQL Server at ReadCommitted runs with no transaction,
				// and InTransaction stays false.
				if (BxCoreUtility.DBTYPE_HANA || isolLevel == IsolationLevel.ReadUncommitted) {
					myTransaction = myConnection.BeginTransaction( isolLevel ); // for Consistent Performance
					if (!InTransaction) {
						throw new Exception("Cannot start Transaction");
					}
					myStartedBy = new StackTrace(true).ToString();
				}
			}

			// The info-message handler is attached on every Start, and it is never detached in the
			// code shown. Starting again on the same connection adds one more handler each time,
			// and each message is then collected once per handler.
			if( myConnection != null && myConnection.State == ConnectionState.Open ) {
				if (BxCoreUtility.DBTYPE_HANA)
					(myConnection as OdbcConnection).InfoMessage += OnInfoMessage_ODBC;
				else
					(myConnection as SqlConnection).InfoMessage += OnInfoMessage_SQL;
			}
		}

		/// <summary>
		/// Commits an ADONET Transaction
		/// </summary>
		public void Commit() {
			EndTransaction(true);
		}

		/// <summary>
		/// Rolls back an ADONET Transaction
		/// </summary>
		public void Rollback() {
			EndTransaction(false);
		}

		protected void EndTransaction(bool commit) {
			if (myConnection == null) return;
			// A rollback-only mark blocks Commit only; Rollback still goes through and clears the
			// mark.
			if( commit && IsTransactionRollBackOnly ) throw new Exception( "Cannot commit a RollBack-Only Transaction" );
			if (InTransaction) {
				if (commit) {
					// Audit rows are inserted before the database commit so that they are written
					// inside the same transaction and are committed or rolled back together with
					// the data.
					CommitAudit();
					myTransaction.Commit();
				} else {
					// Errors from Rollback are only logged, so Rollback can be used in catch
					// blocks and in Dispose without hiding the original exception.
					try {
						myTransaction.Rollback();
					} catch (Exception x) {
						BxCoreUtility.DebugWriteLine( "ADO.NET Rollback exception:" + x.Message );
					}
				}
				myTransaction = null;
			} else {
				// Ending a read-only transaction that never began a database transaction is
				// allowed and does nothing, while a writable one without a transaction throws.
				if (!IsReadOnly) {
					throw new Exception("Not in Transaction");
				}
			}
			// The rollback-only mark and the finish time are reset on every successful end, so the
			// object can be started again.
			myIsTransactionRollBackOnly = false;
			myTransactionFinished = this.GetCompanyDateTime();
		}

		/// <summary>
		/// Checks whether this Transaction has an active SqlTransaction
		/// </summary>
		public bool InTransaction {
			get { return myTransaction != null; }
		}

		public void Disconnect() {
			// On HANA an open transaction at disconnect is only logged, while on SQL Server it
			// throws. In both cases the connection is then closed and set to null.
			if (BxCoreUtility.DBTYPE_HANA) {
				if (InTransaction) Debug.WriteLine("Transaction not closed. ERR100-3002");
			} else {
				if (InTransaction) throw new Exception("Transaction not closed.");
			}

			if (myConnection != null && myConnection.State == ConnectionState.Open) {
				myConnection.Close();
			}
			myConnection = null;
		}

		private bool myIsTransactionRollBackOnly;

		/// <summary>
		/// Indicates whether the Transaction can be committed.
		/// </summary>
		protected bool IsTransactionRollBackOnly {
			get { return myIsTransactionRollBackOnly; }
		}

		/// <summary>
		/// Marks the transaction as rollback-only
		/// </summary>
		public void SetTransactionRollBackOnly() {
			myIsTransactionRollBackOnly= true;
		}

		/// <summary>
		/// Dispose rolls back any open transaction before disconnecting, so a using block that
		/// leaves without Commit discards the work.
		/// </summary>
		public void Dispose() {
			if (InTransaction) {
				Rollback();
				Debug.WriteLine( "Transaction not closed." );
			}
			Disconnect();
		}

		/// <summary>
		/// Copies statement to newly created BxSqlCommand
		/// Executes it via ExecuteNonQuery Method
		/// </summary>
		/// <returns></returns>
		public int ExecuteSQLTemplate(string text, params string[] args) {
			return ExecuteSQLTemplateWithTimeout(text, -1, args);
		}

		/// <summary>
		/// Copies statement to newly created BxSqlCommand
		/// Executes it via ExecuteNonQuery Method
		/// </summary>
		/// <returns></returns>
		public int ExecuteSQLTemplateWithTimeout(string text, int timeout, params string[] args) {
			// Arguments come in pairs of search text and replacement, applied in order with plain
			// string Replace and no quoting. For ("@A","1","@B","2") every "@A" becomes "1" and
			// then every "@B" becomes "2". An odd count throws at the unpaired name, and an
			// earlier replacement can produce text that a later pair then matches.
			if(args != null)
				for(int i = 0 ; i < args.Length ; i += 2) {
					if(args.Length <= i + 1)
						throw new Exception("No value for " + i + "th argument " + args[i]);
					text = text.Replace(args[i] , args[i + 1]);
				}
			return ExecuteSQLwithTimeout(text , timeout);
		}
		public DbDataReader ExecuteSQLTemplateWithTimeoutDataReader(string text, int timeout, params string[] args)
		{
			if (args != null)
				for (int i = 0; i < args.Length; i += 2)
				{
					if (args.Length <= i + 1)
						throw new Exception("No value for " + i + "th argument " + args[i]);
					text = text.Replace(args[i], args[i + 1]);
				}
			return ExecuteSQLwithTimeoutDataReader(text, timeout);
		}

		/// <summary>
		/// Copies statement to newly created BxSqlCommand
		/// Executes it via ExecuteNonQuery Method
		/// </summary>
		/// <returns></returns>
		public int ExecuteSQL(string sqlText) {
			// DBConnectionParams is null when the SqlConnection constructor was used, so this
			// overload needs a transaction built from connection parameters.
			return ExecuteSQLwithTimeout(sqlText, DBConnectionParams.Timeout );
		}

		/// <summary>
		/// Copies statement to newly created BxSqlCommand
		/// Executes it via ExecuteNonQuery Method
		/// </summary>
		/// <returns></returns>
		public int ExecuteSQLwithTimeout(string sqlText, int timeout) {
			if (IsReadOnly) {
				throw new Exception("No Update operations allowed in a read-only transaction");
			} else {
				BxSqlCommand cmd = new BxSqlCommand(sqlText, this);
				// A negative timeout keeps the command's default timeout; -1 is used throughout as
				// "not set".
				if (timeout >= 0)
					cmd.CommandTimeout = timeout;
				return cmd.ExecuteNonQuery();
			}
		}
		public DbDataReader ExecuteSQLwithTimeoutDataReader(string sqlText, int timeout)
		{
			if (IsReadOnly) {
				throw new Exception("No Update operations allowed in a read-only transaction");
			} else {
				BxSqlCommand cmd = new BxSqlCommand(sqlText, this, true);
				if (timeout >= 0)
					cmd.CommandTimeout = timeout;
				return cmd.ExecuteReader();
			}
		}

		/// <summary>
		/// Executes a SQL file in the current transaction.
		/// Timeout is ignored, if Connection type is HANA.
		/// </summary>
		/// <remarks><![CDATA[File are splitted and each SQL statements are executed separately.
		/// Delimiter: See e.g.
		/// ExecuteSQLFile('Hurra_GO.sql', csd, 'Me', '110', 'Him', 'Zoo') runs the statement :
		/// INSERT INTO MyTable( MyCol ) VALUES ( 'Me' )
		/// INSERT INTO MyTable( MyCol ) VALUES ( '110' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Him')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// ]]></remarks>
		/// <param name="file"></param>
		/// <param name="args"></param>
		/// <returns>The PRINT Messages of all statements.<br /></returns>
		/// <see cref="BxCoreUtility.PairListUpdater"/>
		/// <example>
		///  try<br />
		///	 {<br />
		///		<br />
		///		tx.ExecuteSQLFileInThisTransaction("MyApplication.Setup.sql", "Insert", "Me","Update", "ToYou", "Delete", "");<br />
		///	 }<br />
		///	 catch( Exception x ) {
		///		BxCoreUtility.ShowErrorBox( "Setup.sql konnte nicht ausgefuehrt werden!" + x.Message );<br />
		///	 }
		/// </example>
		public virtual IList<string> ExecuteSQLFileInThisTransaction(string file, params string[] args) {
			return ExecuteSQLFileInThisTransactionwithTimeout(file, -1, args);
		}
		/// <summary>
		/// Executes a SQL file in the current transaction.
		/// Timeout is ignored, if Connection type is HANA.
		/// </summary>
		/// <remarks><![CDATA[File are splitted and each SQL statements are executed separately.
		/// Delimiter: See e.g.
		/// ExecuteSQLFile('Hurra_GO.sql', csd, 'Me', '110', 'Him', 'Zoo') runs the statement :
		/// INSERT INTO MyTable( MyCol ) VALUES ( 'Me' )
		/// INSERT INTO MyTable( MyCol ) VALUES ( '110' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Him')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// ]]></remarks>
		/// <param name="file"></param>
		/// <param name="args"></param>
		/// <returns>The PRINT Messages of all statements.<br /></returns>
		/// <see cref="BxCoreUtility.PairListUpdater"/>
		/// <example>
		///  try<br />
		///	 {<br />
		///		<br />
		///		tx.ExecuteSQLFileInThisTransaction("MyApplication.Setup.sql", true, "Insert", "Me","Update", "ToYou", "Delete", "");<br />
		///	 }<br />
		///	 catch( Exception x ) {
		///		BxCoreUtility.ShowErrorBox( "Setup.sql konnte nicht ausgefuehrt werden!" + x.Message );<br />
		///	 }
		/// </example>
		public virtual IList<string> ExecuteSQLFileInThisTransaction(string file, bool rollbackOnErrorMessageOutput, params string[] args) {
			return ExecuteSQLFileInThisTransactionwithTimeout(file, -1, rollbackOnErrorMessageOutput, args);
		}

		/// <summary>
		/// Executes a SQL file in the current transaction, rolling back on error message output.
		/// Timeout is ignored, if Connection type is HANA.
		/// </summary>
		/// <param name="file"></param>
		/// <param name="timeOut">Timeout in seconds.</param>
		/// <param name="args"></param>
		/// <returns>The PRINT Messages of all statements.<br /></returns>
		public virtual IList<string> ExecuteSQLFileInThisTransactionwithTimeout(string file, int timeOut, params string[] args) {
			return ExecuteSQLFileInThisTransactionwithTimeout(file, timeOut, true, args);
		}


		/// <summary>
		/// Executes a SQL file in the current transaction.
		/// Timeout is ignored, if Connection type is HANA.
		/// </summary>
		/// <remarks><![CDATA[File are splitted and each SQL statements are executed separately.
		/// Delimiter: See e.g.
		/// ExecuteSQLFile('Hurra_GO.sql', csd, 'Me', '110', 'Him', 'Zoo') runs the statement :
		/// INSERT INTO MyTable( MyCol ) VALUES ( 'Me' )
		/// INSERT INTO MyTable( MyCol ) VALUES ( '110' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Him')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo')
		/// ]]></remarks>
		/// <param name="file"></param>
		/// <param name="timeOut">Timeout in seconds.</param>
		/// <param name="args"></param>
		/// <returns>The PRINT Messages of all statements.<br /></returns>
		/// <see cref="BxCoreUtility.PairListUpdater"/>
		/// <example>
		///  try<br />
		///	 {<br />
		///		<br />
		///		tx.ExecuteSQLFileInThisTransaction("MyApplication.Setup.sql",200, "Insert", "Me","Update", "ToYou", "Delete", "");<br />
		///	 }<br />
		///	 catch( Exception x ) {
		///		BxCoreUtility.ShowErrorBox( "Setup.sql konnte nicht ausgefuehrt werden!" + x.Message );<br />
		///	 }
		/// </example>
		public virtual IList<string> ExecuteSQLFileInThisTransactionwithTimeout(string file, int timeOut, bool rollbackOnErrorMessageOutput, params string[] args) {
			if (IsReadOnly) {
				throw new Exception("No Update operations allowed in a read-only transaction");
			}

			ClearInfoMessages();

			string sqlText;
			if (BxCoreUtility.IsEmpty(Path.GetDirectoryName(file))) {
				// we are executing under Click-Once, so since no current directory we have to determine the app directory from assembly
				string codebase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
				if (codebase.StartsWith("file:///"))
					codebase = new Uri(codebase).LocalPath;
				file = Path.Combine(Path.GetDirectoryName(codebase), file);
			}
			try {
				using (StreamReader queryFileReader = new StreamReader(file, Encoding.UTF8)) {
					sqlText = queryFileReader.ReadToEnd();
					queryFileReader.Close();
					
				}
			} catch (Exception x) {
				// A missing file becomes a user-facing exception with the full path; any other
				// read error is rethrown.
				if (x is FileNotFoundException)
					throw new BxUserException(TxLocalization.F.SQLFileNotFoundFormat(Path.GetFullPath(file)));
				throw x;
			}

			try {
				return ExecuteSQL(timeOut, rollbackOnErrorMessageOutput, args, sqlText);
			}
			catch (Exception ex) {
				throw new Exception("Error in executing " + file + Environment.NewLine + ex.Message, ex);
			}

		}

		public IList<string> ExecuteSQL(int timeOut, bool rollbackOnErrorMessageOutput, string[] args, string sqlText) {
			// Collecting is switched on and never switched off here, so messages from later
			// statements on this transaction keep piling up until they are retrieved or cleared.
			CollectInfoMessages = true;
			// Batches are split on lines that end in "GO" or "go" followed by a newline. A "GO" at
			// the very end of the file without a newline, or in any other casing, is not a
			// separator and is sent to the server as part of the batch. Empty pieces are dropped.
			string[] querys = sqlText.Split(new string[] { "GO\n", "GO\r\n", "go\n", "go\r\n" }, StringSplitOptions.RemoveEmptyEntries);

			if (querys != null) {
				foreach (string sql in querys) {
					// The same argument pairs are replaced in every batch.
					ExecuteSQLTemplateWithTimeout(sql , timeOut, args);
				}
			}

			if (rollbackOnErrorMessageOutput) {
				bool foundError = false;
				StringBuilder messages = new StringBuilder();

				foreach (string err in InfoMessages) {
					// A server message starting with "E:" counts as a script error. All collected
					// messages go into the exception text so that the failing output can be seen.
					// Throwing leaves rollback to the caller, because this transaction is not
					// ended here.
					if (err.StartsWith("E:"))
						foundError = true;
					messages.AppendLine(err);
				}

				string msg = messages.ToString();
				if (foundError)
					throw new Exception("Error message output from SQL:" + Environment.NewLine + msg);
			}

			// Returns the collected messages and resets the list, so the next call starts empty.
			return RetrieveInfoMessages();
		}

		/// <summary>
		/// Executes a SQL file in a separate transaction.
		/// Timeout is ignored, if Connection type is HANA.
		/// </summary>
		/// <remarks><![CDATA[File are splitted and each SQL statements are executed separately.
		/// Delimiter: See e.g.
		/// ExecuteSQLFileInThisTransaction('Hurra_GO.sql', csd, 'Me', '110', 'Him', 'Zoo') runs the statement :
		/// INSERT INTO MyTable( MyCol ) VALUES ( 'Me' )
		/// INSERT INTO MyTable( MyCol ) VALUES ( '110' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Him' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo' )
		/// ]]></remarks>
		/// <param name="file"></param>
		/// <param name="db"></param>
		/// <param name="args"></param>
		/// <returns>The PRINT Messages of all statements.<br /></returns>
		/// <see cref="BxCoreUtility.PairListUpdater"/>
		/// <example>
		///  try<br />
		///	 {<br />
		///		<br />
		///		tx.ExecuteSQLFileInThisTransaction("MyApplication.Setup.sql", "Insert", "Me","Update", "ToYou", "Delete", "");<br />
		///	 }<br />
		///	 catch( Exception x ) {
		///		BxCoreUtility.ShowErrorBox( "Setup.sql konnte nicht ausgefuehrt werden!" + x.Message );<br />
		///	 }
		/// </example>
		public static IList<string> ExecuteSQLFile(string file, BxDBConnectionParams db, params string[] args) {
			// This overload passes false for rollbackOnErrorMessageOutput, so "E:" messages do not
			// fail the script here.
			return ExecuteSQLFileWithTimeout(file, db, -1, false, args );
		}
		public static IList<string> ExecuteSQLFile(string file, BxDBConnectionParams db, bool rollbackOnErrorMessageOutput, params string[] args) {
			return ExecuteSQLFileWithTimeout(file, db, -1, rollbackOnErrorMessageOutput, false, args);
		}
		public static IList<string> ExecuteSQLFile(string file, BxDBConnectionParams db, bool rollbackOnErrorMessageOutput, bool disableAudit, params string[] args) {
			return ExecuteSQLFileWithTimeout(file, db, -1, rollbackOnErrorMessageOutput, disableAudit,  args);
		}



		public static IList<string> ExecuteSQLFileWithTimeout(string file, BxDBConnectionParams db, int timeout, bool rollbackOnErrorMessageOutput, params string[] args) {
			return ExecuteSQLFileWithTimeout(file, db, timeout, rollbackOnErrorMessageOutput, false, args);
		}

		/// <summary>
		/// Executes a SQL file in a separate transaction.
		/// Timeout is ignored, if Connection type is HANA.
		/// </summary>
		/// <remarks><![CDATA[File are splitted and each SQL statements are executed separately.
		/// Delimiter: See e.g.
		/// ExecuteSQLFileInThisTransaction('Hurra_GO.sql', csd, 'Me', '110', 'Him', 'Zoo') runs the statement :
		/// INSERT INTO MyTable( MyCol ) VALUES ( 'Me' )
		/// INSERT INTO MyTable( MyCol ) VALUES ( '110' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Him' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo' )
		/// INSERT INTO Other( OtherCol ) VALUES ( 'Zoo' )
		/// ]]></remarks>
		/// <param name="file"></param>
		/// <param name="db"></param>
		/// <param name="timeout">Timeout in seconds.</param>
		/// <param name="args"></param>
		/// <returns>The PRINT Messages of all statements.<br /></returns>
		/// <see cref="BxCoreUtility.PairListUpdater"/>
		/// <example>
		///  try<br />
		///	 {<br />
		///		<br />
		///		tx.ExecuteSQLFileInThisTransaction("MyApplication.Setup.sql",200, "Insert", "Me","Update", "ToYou", "Delete", "");<br />
		///	 }<br />
		///	 catch( Exception x ) {
		///		BxCoreUtility.ShowErrorBox( "Setup.sql konnte nicht ausgefuehrt werden!" + x.Message );<br />
		///	 }
		/// </example>
		public static IList<string> ExecuteSQLFileWithTimeout(string file, BxDBConnectionParams db, int timeout, bool rollbackOnErrorMessageOutput, bool disableAudit, params string[] args) {

			string sqlText = GetSQLText(file);


			// Each call uses its own transaction and connection, committed only when every batch
			// succeeds and no "E:" message is found; otherwise it is rolled back and the exception
			// is wrapped with the file name.
			using (BxADONETTransaction tx = new BxADONETTransaction(db, false)) {
				if( disableAudit )
					tx.AuditDisable();

				tx.ClearInfoMessages();
				tx.CollectInfoMessages = true;
				try {
					string[] querys = sqlText.Split(new string[] { "GO\n", "GO\r\n", "go\n", "go\r\n" }, StringSplitOptions.RemoveEmptyEntries);
					if (querys != null) {
						foreach (string sql in querys) {
							// The progress callback is called once before each batch.
							if (UpdateProgressbar != null) UpdateProgressbar();
							tx.ExecuteSQLTemplateWithTimeout(sql, timeout, args);
						}
					}
					if (rollbackOnErrorMessageOutput) {
						
						bool foundError = false;
						
						StringBuilder messages = new StringBuilder();
						foreach (string err in tx.InfoMessages) {
							if (err.StartsWith("E:"))
								foundError = true;
							messages.AppendLine(err);
						}

						string msg = messages.ToString();

						if (foundError)
							throw new Exception("Error message output from SQL:" + Environment.NewLine + msg);
							
					}
					tx.Commit();
					return tx.RetrieveInfoMessages();
				} catch (Exception ex) {
					tx.Rollback();
					throw new Exception("Error in executing " + file, ex);
				}
			}
		}


		private static string GetSQLText(string file) {
			try {
				// we are executing under Click-Once?
				string sqlText;

				if (BxCoreUtility.IsEmpty(Path.GetDirectoryName(file))) {
					// we are executing under Click-Once, so since no current directory we have to determine the app directory from assembly
					string codebase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
					if (codebase.StartsWith("file:///"))
						codebase = new Uri(codebase).LocalPath;
					file = Path.Combine(Path.GetDirectoryName(codebase), file);
				}
				using (StreamReader queryFileReader = new StreamReader(file, Encoding.UTF8)) {
					sqlText = queryFileReader.ReadToEnd();
					queryFileReader.Close();
				}

				return sqlText;

			} catch (Exception x) {
				if (x is FileNotFoundException)
					throw new BxUserException(TxLocalization.F.SQLFileNotFoundFormat(Path.GetFullPath(file)));
				throw x;
			}
		}



		public static IList<string> ExecuteSQLFileWithTimeoutHANA(string file, BxDBConnectionParams db, int timeout, bool rollbackOnErrorMessageOutput, params string[] args) {

			string sqlText = GetSQLText(file);

			IList<string> result = new List<string>();

			using ( BxADONETTransaction tx = new BxADONETTransaction(db, false) ) {
				try	{
					string[] querys = sqlText.Split(new string[] { "GO\n", "GO\r\n", "go\n", "go\r\n" }, StringSplitOptions.RemoveEmptyEntries);
					if (querys != null) {
						foreach (string sql in querys)	{
							if (UpdateProgressbar != null) UpdateProgressbar();
							// Only the first column of every row of every batch is collected, as
							// text. The reader has to be closed before the next batch can run on
							// the same connection.
							DbDataReader rd = tx.ExecuteSQLTemplateWithTimeoutDataReader(sql, timeout, args);

							if ( rd.HasRows ) {
								while ( rd.Read() ) {
									string res = rd[0].ToString();
									result.Add( res );
								}
							}
							rd.Close();
						}
					}

					tx.Commit();
					return result;
				} catch (Exception ex)	{
					tx.Rollback();
					throw new Exception("Error in executing " + file, ex);
				}
			}
		}

		/// <summary>
		/// Inserts DataRows into database as rawCopy.
		/// The primary Key is not checked prior to the insert,<br />
		/// there is no validation at SBO-Level and no UDO Event Handlers are executed.<br />
		/// <b>Use only for DataTree Methods.</b>
		/// </summary>
		/// <param name="insertedRows"></param>
		/// <example>
		/// <code>
		/// //Uses where as normal DataRows because it is most generic case.
		/// InsertedRows = mainDataSet.TableDocument.Select("","",DataViewRowState.Added);
		/// InsertedRows = mainDataSet.TableDocument_RowLines.Select("","",DataViewRowState.Added);
		/// InsertedRows = mainDataSet.TableDocument_OtherTable.Select("","",DataViewRowState.Added);
		/// 
		/// Tx.InsertDataRows(InsertedRows);
		/// </code>
		/// </example>
		public void InsertDataTableRows(DataTable dt) {
			if (BxCoreUtility.DBTYPE_HANA)
				throw new Exception("InsertDataTableRows: Not supported in HANA");

			// SqlBulkCopy enlists in the current SqlTransaction, so the rows are committed or
			// rolled back with it. The read-only check is not made here, and the audit entry
			// records only the table name, not the rows.
			SqlBulkCopy bulkCopy = new SqlBulkCopy( Connection as SqlConnection,
																		SqlBulkCopyOptions.Default,
																		Transaction as SqlTransaction);

			bulkCopy.DestinationTableName = BxCoreUtility.QDBTableName(dt);
			bulkCopy.BatchSize = 1000;
			bulkCopy.BulkCopyTimeout = 30;
			AuditLogSQLStatement("INSERT INTO " + BxCoreUtility.QDBTableName(dt) + " DataTable rows");
			bulkCopy.WriteToServer(dt);
		}

		public int InsertDataRow(DataRow row)
		{
			if (IsReadOnly) {
				throw new Exception("No Update operations allowed in a read-only transaction");
			}

			// Rows that still carry a temporary code are refused before any SQL is built.
			if( BxCoreUtility.HasTemporaryCode( row ) ) {
				throw new Exception( "Cannot insert a row with a temporary code:" + row["Code"].ToString() );
			}

			string sql = BxCoreUtility.GenerateInsertSQLStatementForDataRow(row);
			return ExecuteSQL(sql);
		}

		/// <summary>
		/// If the type of SQL connection is HANA, then  Updates the rows one by one.<br />
		/// Else inserts 100 rows at a time.
		/// </summary>
		/// <remarks>
		/// <br />
		/// The primary Key is not checked prior to the insert,<br />
		/// there is no validation at SBO-Level and no UDO Event Handlers are executed.<br />
		/// </remarks>
		/// <remarks>
		/// <b>Use only for DataTree Methods.</b>
		/// </remarks>
		/// <param name="rows"></param>
		public void InsertDataRows(DataRow[] rows) {

			if( rows.Length == 0 ) return;

			if ( IsReadOnly ) {
				throw new Exception("No Insert operations allowed in a read-only transaction");
			}

			// All rows are checked before anything is written, so a row with a temporary code
			// makes nothing get inserted.
			foreach( DataRow row in rows )
				if( BxCoreUtility.HasTemporaryCode( row ) ) 
					throw new Exception( "Cannot insert a row with a temporary code:" + row["Code"].ToString() );

			StringBuilder messages = new StringBuilder("");
			int cnt = 0;
			int buff = 0;
			// Statements are batched into one command text, up to 100 per call on SQL Server and 1
			// on HANA. With 250 rows on SQL Server that gives calls of 100, 100 and then 50 from
			// the remainder below.
			int MAX_UPDATES_PER_STATEMENT =  BxCoreUtility.DBTYPE_HANA ? 1 : 100;

			while (cnt < rows.Length) {
				messages.Append(BxCoreUtility.GenerateInsertSQLStatementForDataRow(rows[cnt])).Append("\n");
				// buff counts statements already in the buffer minus one; the buffer is flushed
				// when it reaches the maximum and then reset to zero.
				if (buff == MAX_UPDATES_PER_STATEMENT - 1) {
					ExecuteSQL(messages.ToString());
					messages = new StringBuilder("");
					buff = 0;
				} else
					buff++;

				cnt++;
			}

			// Sends the rest that did not fill a whole batch; when the count is an exact multiple
			// of the batch size the buffer is empty and nothing is sent.
			string messages1 = messages.ToString();
			if(messages1 != "")
				ExecuteSQL(messages1);
		}

		public int UpdateDataRow(DataRow row) {
			if (IsReadOnly) {
				throw new Exception("No Update operations allowed in a read-only transaction");
			}

			string sql = BxCoreUtility.GenerateUpdateSQLStatementForDataRow(row);
			return ExecuteSQL(sql);
		}

		/// <summary>
		/// If the type of SQL connection is HANA, then  Updates the rows one by one.<br />
		/// Else inserts 100 rows at a time.
		/// </summary>
		/// <remarks>
		/// <br />
		/// IEnumerable single Statements since SQL definition doesnt have a common mechanisms for
		/// inline update multiple rows.<br />
		/// There is no validation at SBO-Level and no UDO Event Handlers are executed.<br />
		/// </remarks>
		/// <remarks>
		/// <b>Use only for DataTree Methods</b>
		/// </remarks>
		/// <param name="rows"></param>
		public void UpdateDataRows(DataRow[] rows)
		{
			if (rows.Length == 0) return;

			if (IsReadOnly) {
				throw new Exception("No Update operations allowed in a read-only transaction");
			}

			StringBuilder messages = new StringBuilder("");
			int cnt = 0;
			int buff = 0;
			// Same batching as InsertDataRows: 100 UPDATE statements per call on SQL Server, one
			// per call on HANA.
			int MAX_UPDATES_PER_STATEMENT = BxCoreUtility.DBTYPE_HANA ? 1 : 100;

			while (cnt < rows.Length) {
				messages.Append(BxCoreUtility.GenerateUpdateSQLStatementForDataRow(rows[cnt])).Append("\n");
				if (buff == MAX_UPDATES_PER_STATEMENT - 1) {
					ExecuteSQL(messages.ToString());
					messages = new StringBuilder("");
					buff = 0;
				} else
					buff++;

				cnt++;
			}

			string messages1 = messages.ToString();
			if (messages1 != "")
				ExecuteSQL(messages1);
		}


		public virtual void UpdateUserTableCustomFields(DataTable dataTable, BxUserTableCustomRowCollection customFieldRows) {
			// Rows with no field values are skipped. Each other row gets its own UPDATE, keyed on
			// the table's code column.
			foreach (BxUserTableCustomRow customRow in customFieldRows.Values) {
				if (customRow.FieldsValues == null || customRow.FieldsValues.Count == 0) {
					continue;
				}

				DataColumn codeColumn = ((BxIUserTable)dataTable).CodeColumn;
				string custCode = customRow.Code;

				/* create statement */
				string updateSQL = "UPDATE " + BxCoreUtility.QDBTableName(dataTable) + " SET ";

				string updateSQLSetClause = "";
				int i = 0;
				// Field names are put into the SQL as they are, and only the values go through
				// ToSQLString. The comma is left off after the last field.
				foreach (string field in customRow.FieldsValues.Keys) {
					updateSQLSetClause += field + " = " + BxCoreUtility.ToSQLString(customRow.FieldsValues[field]);
					if (i != customRow.FieldsValues.Count - 1)
						updateSQLSetClause += ", ";
					i++;
				}

				string updateSQLWhereClause = " WHERE " + BxCoreUtility.ClauseEQ(codeColumn, custCode);
				string updateSQLFinal = updateSQL + updateSQLSetClause + updateSQLWhereClause;
				ExecuteSQL(updateSQLFinal);

			}
		}


		public virtual BxUserTableCustomRowCollection QueryUserTableCustomFieldsForCodes(DataTable dtable, List<string> codes, List<string> fields) {
			BxUserTableCustomRowCollection result = new BxUserTableCustomRowCollection();
			// With no codes or no fields, no query runs and an empty collection is returned.
			if (codes.Count > 0 && fields.Count > 0) {
				string queryStatement = "SELECT Code, " + string.Join(",", fields.ToArray())
					+ " FROM " + BxCoreUtility.QDBTableName(dtable)
					+ " WHERE " + BxCoreUtility.ClauseIN(((BxIUserTable) dtable).CodeColumn, codes.ToArray())
					;

				using (TxISQLRecordset rs = GetRecordset(queryStatement)) {
					while (!rs.EoF) {
						string code = rs.GetFieldString("Code");
						// Add throws if the query returns the same code twice.
						result.Add(code, new BxUserTableCustomRow(code));
						foreach (var field in fields) {
							object value = rs.GetFieldValue(field);
							result[code].FieldsValues.Add(field,value);
						}
						rs.MoveNext();
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Removes a database record corresponding to the State of a DataRow.<br />
		/// Uses the original values of a row to identify and remove a database record.
		/// </summary>
		/// <remarks>
		/// <br />
		/// There is no validation at SBO-Level and no UDO Event Handlers are executed.<br />
		/// </remarks>
		/// <remarks>
		/// <b>Use only for DataTree Methods,
		/// like: MY2_DataTransactional_Test.RemoveDetail_ByRollingSum</b>
		/// </remarks>
		/// <param name="row"></param>
		public int RemoveDataRow(DataRow row) {
			if (IsReadOnly) {
				throw new Exception("No Update operations allowed in a read-only transaction");
				}

			// The row is found by the original value of its code column, or the current value when it has no original version.
			string sql = "DELETE FROM " + BxCoreUtility.QDBTableName(row.Table)
			             + " WHERE" + BxCoreUtility.ClauseEQ(((BxIUserTable)row.Table).CodeColumn, row[((BxIUserTable)row.Table).CodeColumn, row.HasVersion(DataRowVersion.Original) ? DataRowVersion.Original : DataRowVersion.Current] )
				;

			return ExecuteSQL(sql);
		}

		/// <summary>
		/// Now() of SQL Database without Transaction
		/// </summary>
		/// <returns></returns>
		private DateTime GetCompanyDateTime() {
			return GetCompanyDateTime(this);
		}

		/// <summary>
		/// Now() of SQL Database without Transaction
		/// </summary>
		/// <returns></returns>
		private static DateTime GetCompanyDateTime(BxADONETTransaction tx) {
			// The company time zone is read once and cached on the shared connection parameters,
			// so every transaction built from the same parameters reuses it. The newest OTIZ row
			// by Id gives the offset and DST flag. With no row, or a null offset, the local
			// machine's offset at that moment is used instead, and DST counts as off.
			if (tx.DBConnectionParams.CompanyTime== null) {
				// Sets the No-DST Standard Time related to SBO
				DateTime serverTime = DateTime.Now;
				using (var rs = tx.GetRecordset("SELECT TOP 1 * FROM OTIZ ORDER BY Id DESC"))
				{
					int offset;
					bool isDST = false;
					if (!rs.EoF)
					{
						var offsetValue =rs.GetFieldValue("offset");
						if (offsetValue != null) {
							offset = rs.GetFieldInt("offset");

							string activeDST = rs.GetFieldString("ActiveDst");
							isDST = activeDST == "Y";
						}
						else {
							offset = (int)TimeZoneInfo.Local.GetUtcOffset(serverTime).TotalMinutes;
						}
					}
					else
					{
						offset = (int)TimeZoneInfo.Local.GetUtcOffset(serverTime).TotalMinutes;
					}
						
					tx.DBConnectionParams.CompanyTime = new BxDBConnectionParams.CompanyTimeZone( offset, isDST );
				}

			}

			return tx.GetDateTimeNow();
		}

		public DateTime GetDateTimeNow()
		{
			return this.DBConnectionParams.GetDateTimeNow();
		}

	} // end BxADONETTransaction

} // end namespace BxDALforADONET
