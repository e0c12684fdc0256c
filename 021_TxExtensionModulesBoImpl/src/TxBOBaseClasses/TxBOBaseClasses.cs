using System;
using System.Linq;
using BxDALInterfaces;

namespace TxExtensionModulesBoImpl.TxBOBaseClasses {
    /// <summary>
    /// Base for simple data objects
    /// </summary>
    public class TxBoBase {
        /// <summary>
        /// Transaction objects, valid only during the scope of this object
        /// </summary>
        protected BxIDALTransaction myTransaction;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="transaction">Transaction object</param>
        public TxBoBase(BxIDALTransaction transaction) {
            // The transaction belongs to the caller. This object only keeps a reference to it.
            myTransaction = transaction;
        }
    }
    /// <summary>
    /// Base for transaction objects
    /// </summary>
    public class TxBOTransactionsBase {
        /// <summary>
        /// Sequence Service object, usually started by InitializeSequenceService on a particular object
        /// </summary>
        protected BxDALforADONET.BxADONETSequenceService mySequenceService;
        /// <summary>
        /// Sequence code used for objects that use a sequence service
        /// All object derived from this object should override this property
        /// </summary>
        protected virtual string SequenceCode { get { return "TXEXTM"; } }

        /// <summary>
        /// Start a new ADONET-read only transaction on a specific connection
        /// </summary>
        /// <param name="dbConnectionParam">Connection parameters</param>
        /// <returns></returns>
        protected virtual BxIADONETTransaction StartADONETReadOnlyTransaction(BxDALInterfaces.BxDBConnectionParams dbConnectionParam) {
            // The true flag opens the transaction read-only.
            BxDALforADONET.BxADONETTransaction result = new BxDALforADONET.BxADONETTransaction(dbConnectionParam, true);
            return result;
        }

        /// <summary>
        /// Start a new ADONET-transaction (not read-only) on a specific connection
        /// </summary>
        /// <param name="dbConnectionParam">Connection parameters</param>
        /// <returns></returns>
        protected virtual BxIADONETTransaction StartADONETTransaction(BxDALInterfaces.BxDBConnectionParams dbConnectionParam) {
            BxDALforADONET.BxADONETTransaction result = new BxDALforADONET.BxADONETTransaction(dbConnectionParam, false);
            return result;
        }

        /// <summary>
        /// Start a new SBO-DIAPI transaction on a specific connection
        /// </summary>
        /// <param name="dbConnectionParam">Connection parameters</param>
        /// <param name="readOnly">Find a un-used and read-only connection for running long 
        /// running tasks indepedent from other tasks</param>
        /// <returns></returns>
        protected virtual BxISBODITransaction StartSBODITransaction(BxDBConnectionParams dbConnectionParam, bool readOnly) {
            // Transactions come from a shared cache, so the same connection may be reused across
            // calls.
            return BxDALforSBODIAPI.BxSBODITransactionCache.Me.StartTransaction(dbConnectionParam, readOnly);
        }

        /// <summary>
        /// Initialize a new Sequence Service based on SequenceCode and create tables if not yet existing
        /// </summary>
        /// <param name="dbConnectionParams">Database connection parameters</param>
        /// <returns></returns>
        public BxDALforADONET.BxADONETSequenceService InitializeSequenceService(BxDBConnectionParams dbConnectionParams) {
            mySequenceService = new BxDALforADONET.BxADONETSequenceService(dbConnectionParams, SequenceCode);
            return mySequenceService;
        }

        /// <summary>
        /// Reuse of Sequence Service from another object, the InitializeSequenceService 
        /// function must have been called first
        /// </summary>
        /// <returns></returns>
        public BxISequenceService GetSequenceService() {
            if (mySequenceService == null) throw new Exception("Sequence Service Not Initialized. Call InitializeSequenceService first.");
            return mySequenceService;
        }
    }
}
