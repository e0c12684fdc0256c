/*
 * Collects audit rows for one transaction in memory and writes them through that transaction at
 * the end. The constructor records a start row; AddAuditRowToInsert classifies SQL text into
 * update, insert or delete rows with a bracketed table name, and AddCustomAuditRowToInsert adds
 * caller-defined entries. Rows carry temporary codes until InsertAuditRows appends an end row,
 * takes a block of numbers from the per-company sequence service registered through
 * AuditSequenceServiceInitialize, numbers every row and saves the table with UpdateUserTable. A
 * service must be registered for the company before InsertAuditRows runs, or it throws.
 */
using TxDataSets;
using BxLibCore;
using System;
using TxLocalization;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BxDALInterfaces
{
    public class TxAudit
    {
        /// <summary>
        /// Shared by all instances and keyed by company database; null until the first
        /// AuditSequenceServiceInitialize call.
        /// </summary>
        protected static Dictionary<string, BxISequenceService> myAuditSequenceService;

        protected BxIDALTransaction myTransaction;
        protected BxDBConnectionParams myConnectionParams;
        protected string myTransactionInput;
        protected string myTransactionName;
        protected string myTransactionType;
        /// <summary>
        /// Pending audit rows for this transaction, built in memory and only written by
        /// InsertAuditRows.
        /// </summary>
        protected TxDataSet.AuditDataTable myAuditTableToInsert;
        //===========================================================================================================================================
        public static BxISequenceService AuditSequenceService(string companyDB)
        {
            // Throws instead of returning null, so numbering fails when no service is registered
            // at all or none for this company.
            if (myAuditSequenceService == null)
                throw new Exception("Audit Sequence Service hasn't been initialized!");

            if (!myAuditSequenceService.ContainsKey(companyDB))
                throw new Exception("Audit Sequence Service hasn't been initialized for company " + companyDB);

            return myAuditSequenceService[companyDB];
        }
        //===========================================================================================================================================
        public static void AuditSequenceServiceInitialize(BxISequenceService seq, string companyDB)
        {
            if (myAuditSequenceService == null)
                myAuditSequenceService = new Dictionary<string, BxISequenceService>();

            // The first service registered for a company is kept; later calls for the same company
            // are ignored without error.
            if (!myAuditSequenceService.ContainsKey(companyDB))
                myAuditSequenceService.Add(companyDB, seq);
        }
        //===========================================================================================================================================    
        public TxAudit(BxIDALTransaction transaction, BxDBConnectionParams connectionParams, string transactionInput, string transactionName, string transactionType)
        {
            myTransaction = transaction;
            myConnectionParams = connectionParams;
            myTransactionInput = transactionInput;
            myTransactionName = transactionName;
            myTransactionType = transactionType;
            // A fresh typed table per instance, so rows from different transactions are not mixed.
            myAuditTableToInsert = TxDataSet.Me.NewAuditDataTable();
            string stackTrace = BxCoreUtility.GetCallChain(2, null);
            
            // Every audit therefore begins with a transaction-started row, stamped with the call
            // chain captured just above.
            AddTransactionStartedOrEndedAuditRow(stackTrace, true);
        }
        //===========================================================================================================================================
        protected virtual void AddTransactionStartedOrEndedAuditRow(string stackTrace, bool started)
        {
            TxDataSet.AuditRow newRow = myAuditTableToInsert.NewAuditRow();
            // Temporary code from the row count before the add: the first row gets "0", the next
            // "-1", then "-2"; FillCodeAndNameAndTransactionIDFields replaces these with sequence
            // numbers before saving.
            newRow.Code = newRow.Name = (-myAuditTableToInsert.Count).ToString();
            newRow.AddOnName = myConnectionParams.AddOnShortName;
            newRow.Message = started ? TxLocalization.F.TransactionStarted : TxLocalization.F.TransactionEnded;
            newRow.MessageTable = null;
            newRow.MessageType = TxDataSet.VVMessageTypeEnum.None;
            // Start and end markers are Transact rows, while classified SQL statements become
            // DBModification rows.
            newRow.RowType = TxDataSet.VVLogTypeEnum.Transact;

            SetData(stackTrace, newRow);
            SetTransactionData(newRow);

            myAuditTableToInsert.AddAuditRow(newRow);
        }
        //===========================================================================================================================================
        private void SetData(string stackTrace, TxDataSet.AuditRow newRow)
        {
            //we don't call the GetNow (of the table) here because in the case of sql-express it is slow, and only used when if required
            DateTime now = myTransaction.GetDateTimeNow();
            newRow.AddOnVersion = myConnectionParams.AddOnVersion;
            newRow.Date = now;
            // Time keeps only the hour and minute of the same moment assigned to Date.
            newRow.Time = new BxTime(now.Hour, now.Minute);
            newRow.SequenceNumber = null;
            newRow.SourceMachine = myConnectionParams.SourceMachine;
            newRow.StackTrace = stackTrace;
            newRow.UserName = myConnectionParams.UserName;
        }
        //===========================================================================================================================================
        public virtual void AddAuditRowToInsert(string message, string stackTrace)
        {            
            TxDataSet.VVMessageTypeEnum messageType;
            string messageTable;
            // Trimmed so leading whitespace does not hide the keyword; the checks below are
            // case-sensitive, so lowercase SQL falls into the final branch.
            string trim = message.Trim();

            if (trim.StartsWith("UPDATE"))
            {
                messageType = TxDataSet.VVMessageTypeEnum.Update;
                // Takes the second word as the table: "UPDATE Orders SET ..." yields "Orders",
                // bracketed below to "[Orders]".
                messageTable = trim.Split(' ')[1]; ;
            }
            else if (trim.StartsWith("INSERT"))
            {
                messageType = TxDataSet.VVMessageTypeEnum.Insert;
                // Takes the third word, skipping INTO: "INSERT INTO Orders (...)" yields "Orders".
                messageTable = trim.Split(' ')[2];
            }
            else if (trim.StartsWith("DELETE"))
            {
                messageType = TxDataSet.VVMessageTypeEnum.Delete;
                // Takes the third word, skipping FROM: "DELETE FROM Orders WHERE ..." yields
                // "Orders".
                messageTable = trim.Split(' ')[2];
            }
            else if (trim.StartsWith("SELECT"))
            {
                // Returns before any row is created, so SELECT text leaves the pending table
                // unchanged.
                return; //we don't audit users selects
            }
            else
            {
                // Any other statement is still recorded, with no type and no table.
                messageType = TxDataSet.VVMessageTypeEnum.None; 
                messageTable = null; 
            }

            // Each end is bracketed on its own, so "[Orders" and "Orders]" both become "[Orders]";
            // a null or empty name is left as it is.
            if (!BxCoreUtility.IsEmpty(messageTable) && !messageTable.StartsWith("[")) messageTable = "[" + messageTable;
            if (!BxCoreUtility.IsEmpty(messageTable) && !messageTable.EndsWith("]"))   messageTable += "]";

            // Delegates to the overload that builds the row, so a subclass overriding that
            // overload also changes how classified statements are stored.
            AddAuditRowToInsert(message, stackTrace, messageType, messageTable);
        }
        //===========================================================================================================================================
        public void AddCustomAuditRowToInsert(string id, string message, TxDataSet.VVMessageTypeEnum messageType, string stackTrace)
        {
            TxDataSet.AuditRow newRow = myAuditTableToInsert.NewAuditRow();
            newRow.Code = newRow.Name = (-myAuditTableToInsert.Count).ToString();
            // Custom entries store the caller's id in AddOnName instead of the add-on short name.
            newRow.AddOnName = id;
            newRow.Message = message;
            newRow.MessageTable = null;
            newRow.MessageType = messageType;
            // Marked as a Transact row even though it carries a caller-supplied message type.
            newRow.RowType = TxDataSet.VVLogTypeEnum.Transact;
            SetData(stackTrace, newRow);
            SetTransactionData(newRow);
            myAuditTableToInsert.AddAuditRow(newRow);
        }
        //===========================================================================================================================================
        public virtual void AddAuditRowToInsert(string message, string stackTrace, TxDataSet.VVMessageTypeEnum messageType, string messageTable)
        {            
            TxDataSet.AuditRow newRow = myAuditTableToInsert.NewAuditRow();
            DateTime now=myTransaction.GetDateTimeNow();
            newRow.Code = newRow.Name = (-myAuditTableToInsert.Count).ToString();
            newRow.AddOnName = myConnectionParams.AddOnShortName;
            newRow.Message = message;
            newRow.MessageTable = messageTable;
            newRow.MessageType = messageType;
            // Marks the row as a database modification, setting it apart from start, end and
            // custom rows.
            newRow.RowType = TxDataSet.VVLogTypeEnum.DBModification;
            SetData(stackTrace, newRow);
            SetTransactionData(newRow);
            myAuditTableToInsert.AddAuditRow(newRow);
        }
        //===========================================================================================================================================    
        private void SetTransactionData(TxDataSet.AuditRow newRow)
        {
            // Stays null until FillCodeAndNameAndTransactionIDFields sets it for the whole batch.
            newRow.TransactionID = null;
            newRow.TransactionInput = myTransactionInput;
            newRow.TransactionName = myTransactionName;
            newRow.TransactionType = myTransactionType;
        }
        //===========================================================================================================================================
        protected virtual void FillCodeAndNameAndTransactionIDFields(string companyDB)
        {            
            string firstCode, lastCode;

            // Reserves as many sequence numbers as there are pending rows, so one call covers the
            // whole batch.
            AuditSequenceService(companyDB).GetBlock(myAuditTableToInsert.Count, out firstCode, out lastCode);
            string currentSeqNumber = firstCode;
            // Every row gets this first number as its TransactionID, which ties all rows of one
            // transaction together.
            string code = firstCode.ToString();
            foreach (var audit in myAuditTableToInsert)
            {                
                // Throws if the reserved block runs out before every row is numbered, comparing
                // the numeric values of the sequence strings.
                if (AuditSequenceService(companyDB).SequenceToLong(currentSeqNumber) > AuditSequenceService(companyDB).SequenceToLong(lastCode))
                    throw new Exception("TX Audit Insert: currentSequenceNumber > lastNumber");
                // Code and Name both take the sequence number, replacing the temporary counters.
                audit.Code = audit.Name = currentSeqNumber;
                audit.TransactionID = code;                
                // Advances currentSeqNumber in place through the ref parameter.
                AuditSequenceService(companyDB).IncrementSequence(ref currentSeqNumber);
            }
        }
        //===========================================================================================================================================            
        public virtual void InsertAuditRows(string companyDB)
        {
            string stackTrace = BxCoreUtility.GetCallChain(2, null);
            // The end row is added before numbering so it receives a sequence number and is saved
            // with the rest.
            AddTransactionStartedOrEndedAuditRow(stackTrace, false);
            
            if (myAuditTableToInsert == null || myAuditTableToInsert.Count == 0)
                return;

            // Needs a sequence service registered for companyDB; otherwise AuditSequenceService
            // throws and nothing is saved.
            FillCodeAndNameAndTransactionIDFields(companyDB);

            // Saved through the same transaction object this audit was created for.
            myTransaction.UpdateUserTable(myAuditTableToInsert);            
        }
    }
}
