/*
 * Queues log rows in memory and writes them to the database on a background thread. AddLogRow only
 * queues a row; the Log overloads queue and then call SaveLogRowsToDB, which numbers the pending
 * rows from a per-company sequence service, copies them, clears the queue and hands the copy to a
 * new thread. That thread opens its own connection and inserts the rows in batches of up to 100
 * statements, outside any transaction. The pending table also serves as the lock object for
 * adding, numbering and clearing rows. On HANA nothing is written and rows stay queued.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.Threading;
using BxLibCore;
using TxDataSets;

namespace BxDALInterfaces
{
    public class TxLog
    {
        /// <summary>
        /// Shared across instances and keyed by company database; filled by LogSeqServiceInit and
        /// read through LogSeqService.
        /// </summary>
        protected static BxDictionary<string, BxISequenceService> myLogSeqService;
        protected BxDBConnectionParams myDBConnPars;
        /// <summary>
        /// Rows not yet saved; also the lock object guarding additions, numbering and the
        /// copy-and-clear step.
        /// </summary>
        protected TxDataSet.LogDataTable myLogTableToInsert;
        //===========================================================================================================================================
        public static BxISequenceService LogSeqService(string companyDB)
        {            
            // Throws when no service exists at all or none for this company, so SaveLogRowsToDB
            // fails before any row is copied or cleared.
            if (myLogSeqService == null)
                throw new Exception("Log Sequence Service hasn't been initialized!");

            if (!myLogSeqService.ContainsKey(companyDB))
                throw new Exception("Log Sequence Service hasn't been initialized for company " + companyDB);

            return myLogSeqService[companyDB];
        }
        //===========================================================================================================================================
        public static void LogSeqServiceInit(BxISequenceService seq, string companyDB)
        {
            if (myLogSeqService == null)
                myLogSeqService = new BxDictionary<string, BxISequenceService>();

            // Only the first registration per company is kept; later ones are ignored.
            if (!myLogSeqService.ContainsKey(companyDB))
                myLogSeqService.Add(companyDB, seq);
        }
        //===========================================================================================================================================
        public TxLog(BxDBConnectionParams dbConnPars)
        {            
            myDBConnPars = dbConnPars;
            // Each instance has its own pending table, so separate instances number and save
            // independently.
            myLogTableToInsert = TxDataSet.Me.NewLogDataTable();
        }
        //===========================================================================================================================================
        public virtual void Log(TxDataSet.LogRow log)
        {
            TxDataSet.LogRow row = myLogTableToInsert.NewLogRow();
            // The caller's row is copied into a row of this table rather than added itself.
            BxCoreUtility.CloneRowTyped(log, row);
            lock (myLogTableToInsert)
            {
                myLogTableToInsert.AddLogRow(row);
            }
            // Saves right away, sending every queued row, not only this one.
            SaveLogRowsToDB();
        }
        //===========================================================================================================================================
        public virtual void Log(EventLogEntryType logLevel, string message)
        {
            // Passes null for every document and detail field.
            Log(logLevel, message, null, null, null, null, null, null, null, null, null, null);
        }
        //===========================================================================================================================================
        public virtual void AddLogRow(EventLogEntryType logLevel, string message)
        {
            // Queues without saving; the row waits for a later Log or SaveLogRowsToDB call.
            AddLogRow(logLevel, message, null, null, null, null, null, null, null, null, null, null);
        }
        //===========================================================================================================================================
        public virtual void Log(EventLogEntryType logLevel, string message, int? docType, int? docEntry, int? docNum, int? lineNum, string itemCode, decimal? quantity, decimal? price, string optionalID, string parameters, string result)
        {
            AddLogRow(logLevel, message, docType, docEntry, docNum, lineNum, itemCode, quantity, price, optionalID, parameters, result);
            // Saving right after queuing also flushes rows queued earlier through AddLogRow.
            SaveLogRowsToDB();
        }
        //===========================================================================================================================================
        public virtual void AddLogRow(EventLogEntryType logLevel, string message, int? docType, int? docEntry, int? docNum, int? lineNum, string itemCode, decimal? quantity, decimal? price, string optionalID, string parameters, string result)
        {
            // Zero and negative document values count as absent: a docType of 0 or -5 becomes null
            // and its column is set null below.
            if (docType != null && docType <= 0)
                docType = null;

            if (docEntry != null && docEntry <= 0)
                docEntry = null;

            if (docNum != null && docNum <= 0)
                docNum = null;

            // A line number of 0 is kept; only negative ones are dropped.
            if (lineNum != null && lineNum < 0)
                lineNum = null;

            TxDataSet.LogRow newRow = myLogTableToInsert.NewLogRow();
            // Time comes from the connection parameters, and this one instant fills Date, Time,
            // Seconds and MilliSeconds.
            DateTime dtNow = myDBConnPars.GetDateTimeNow();

            // Temporary code from the pending count, "0", "-1", "-2" and so on;
            // FillCodeAndNameFields replaces it before saving.
            newRow.Code = newRow.Name = (-myLogTableToInsert.Count).ToString();
            newRow.AddOnName = myDBConnPars.AddOnShortName;
            newRow.AddOnVersion = myDBConnPars.AddOnVersion;
            newRow.Message = message;
            newRow.Date = dtNow;
            newRow.Device = myDBConnPars.SourceMachine;
            if (docType == null)
                newRow.SetU_BXPDocTyNull();
            else
                newRow.DocType = (int)docType;

            if (docEntry == null)
                newRow.SetU_BXPDocEnNull();
            else
                newRow.DocEntry = (int)docEntry;

            if (docNum == null)
                newRow.SetU_BXPDocNmNull();
            else
                newRow.DocNumber = (int)docNum;

            if (lineNum == null)
                newRow.SetU_BXPLnNumNull();
            else
                newRow.LineNumber = (int)lineNum;

            newRow.ItemCode = itemCode;

            if (quantity == null)
                newRow.SetU_BXPQtyNull();
            else
                newRow.Quantity = (decimal)quantity;

            if (price == null)
                newRow.SetU_BXPPriceNull();
            else
                newRow.Price = (decimal)price;

            // MilliSeconds and Seconds complete the hour-and-minute Time value.
            newRow.MilliSeconds = dtNow.Millisecond;
            newRow.OptionalID = optionalID;
            newRow.Parameters = parameters;
            newRow.Result = result;
            newRow.Seconds = dtNow.Second;
            string callChain = BxCoreUtility.GetCallChain(3,null);            
            newRow.StackTrace = callChain;
            newRow.Time = new BxTime(dtNow.Hour, dtNow.Minute);
            // Stores the level's enum name, for example "Warning" or "Error".
            newRow.Type = logLevel.ToString();
            newRow.UserName = myDBConnPars.UserName;
            // Only the add is locked; the row is built outside the lock.
            lock (myLogTableToInsert)
            {
                myLogTableToInsert.AddLogRow(newRow);
            }
        }
        //===========================================================================================================================================        
        protected virtual void FillCodeAndNameFields()
        {
            // Locks again although SaveLogRowsToDB already holds this lock; Monitor locks are
            // reentrant, so the same thread does not block.
            lock (myLogTableToInsert)
            {
                string firstCode, lastCode;

                // Reserves one sequence number per pending row for the whole batch.
                LogSeqService(myDBConnPars.CompanyDB).GetBlock(myLogTableToInsert.Count, out firstCode, out lastCode);
                string currentSeqNumber = firstCode;
                string code = firstCode.ToString();
                foreach (var log in myLogTableToInsert)
                {
                    // Throws if the reserved block runs out before every row is numbered,
                    // comparing numeric values of the sequence strings.
                    if (LogSeqService(myDBConnPars.CompanyDB).SequenceToLong(currentSeqNumber) > LogSeqService(myDBConnPars.CompanyDB).SequenceToLong(lastCode))
                        throw new Exception("TX Log Insert: currentSequenceNumber > lastNumber");
                    
                    // Unlike the audit numbering, no transaction id is set; each row only gets its
                    // own number.
                    log.Code = log.Name = currentSeqNumber;                    
                    
                    // Advances currentSeqNumber in place through the ref parameter.
                    LogSeqService(myDBConnPars.CompanyDB).IncrementSequence(ref currentSeqNumber);
                }
            }
        }
        //===========================================================================================================================================                
        public virtual void SaveLogRowsToDB()
        {
            // Returns at once on HANA or with nothing pending; on HANA queued rows therefore stay
            // in the table.
            if (BxCoreUtility.DBTYPE_HANA || myLogTableToInsert == null || myLogTableToInsert.Count == 0)
                return;

            TxDataSet.LogDataTable logTableToInsert = null;
            lock (myLogTableToInsert)
            {
                // Numbering, copying and clearing share one lock, so a row added meanwhile waits
                // and lands in the next batch instead of being lost or numbered twice.
                FillCodeAndNameFields();

                // The copy is handed off, so the live table can be cleared and refilled while the
                // thread writes.
                logTableToInsert = (TxDataSet.LogDataTable)(myLogTableToInsert.Copy());
                myLogTableToInsert.Clear();
            }

            if (logTableToInsert != null)
            {
                // A new thread per save, not awaited: the caller returns before the rows reach the
                // database and sees no error from the insert.
                Thread thread=new Thread(new ParameterizedThreadStart(InsertLogRows));
                thread.Start(new object[] { myDBConnPars, logTableToInsert });                
            }
        }
        //===========================================================================================================================================    
        private void InsertLogRows(object parameter)
        {
            try
            {
                // Unpacks the array built in SaveLogRowsToDB: connection parameters first, then
                // the table copy.
                object[] threadArguments = (object[])parameter;
                BxDBConnectionParams dbConnPars = (BxDBConnectionParams)threadArguments[0];
                TxDataSet.LogDataTable logTableToInsert = (TxDataSet.LogDataTable)threadArguments[1];

                // A separate connection built from the parameters, not one owned by any open
                // transaction.
                System.Data.Common.DbConnection connection = dbConnPars.GetConnection();
                try
                {
                    //we don't wrap this into a transaction because we want it to happen even in the case of global errors
                    connection.Open();
                    System.Data.Common.DbCommand command;

                    // SQL Server gets a SqlCommand and HANA an OdbcCommand, each bound to the
                    // connection cast to its provider type.
                    if (!BxCoreUtility.DBTYPE_HANA)
                        command = new System.Data.SqlClient.SqlCommand(null, connection as System.Data.SqlClient.SqlConnection);
                    else
                        command = new System.Data.Odbc.OdbcCommand(null, connection as System.Data.Odbc.OdbcConnection);

                    // i walks all rows; j counts rows in the current batch, from 0 to 99.
                    int i = 0, j = 0;
                    StringBuilder sb = new StringBuilder();                    
                    string sql;

                    while (i < logTableToInsert.Count)
                    {
                        sb.Append(BxCoreUtility.GenerateInsertSQLStatementForDataRow(logTableToInsert[i])).Append("\n");

                        // j is 99 after the hundredth statement of a batch: with 250 rows, two
                        // batches of 100 run here and the last 50 run after the loop.
                        if (j == 99)
                        {
                            sql = sb.ToString();
                            command.CommandText = BxCoreUtility.PrepareSql(sql);
                            command.ExecuteNonQuery();
                            // A new builder starts the next batch and j resets.
                            sb = new StringBuilder();
                            j = 0;
                        }
                        else
                            j++;

                        i++;
                    }

                    sql = sb.ToString();
                    // Skips the last call when the row count is an exact multiple of 100, since
                    // the builder is then empty.
                    if (!string.IsNullOrEmpty(sql))
                    {
                        command.CommandText = BxCoreUtility.PrepareSql(sql);
                        command.ExecuteNonQuery();
                    }                    
                }
                finally
                {
                    // Closes only an opened connection, including when opening or an insert
                    // throws.
                    if (connection != null && connection.State == System.Data.ConnectionState.Open)
                        connection.Close();
                }
            }
            catch(Exception exc)
            {
                //since this code is executed in a separated thread, we must catch and not let throw exceptions
                if (!(exc is ThreadAbortException))
                {
                    try
                    {
                        // Any failure of LogError itself is swallowed too, and
                        // ThreadAbortException is not reported.
                        BxCoreUtility.LogError(exc.ToString());
                    }
                    catch (Exception) { }
                }
                    
            }
        }
        //===========================================================================================================================================    
    }
}
