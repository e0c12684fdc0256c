/*
 * Turns mobile warehouse transactions, identified by their head codes, into business documents
 * through the SAP Business One DI API. The public entry points follow one order: they read the
 * open transaction heads with their lines and entries, mark those heads and their children
 * Processed, then post the documents. Document-level additional expenses and posting types are
 * looked up through user queries outside the DI transaction and passed in per head code. Each
 * posting helper runs its work as a delegate through RunDIInSeparateThread inside one DI
 * transaction, commits once after the whole batch, and returns one document result per head row.
 * Read-only helpers wrap single reads in a committed read-only transaction.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;
using BxMobileLMSBOImplementations;
using AlbeVio;
using NLog;
using SAPbobsCOM;
using BxDALforADONET;
namespace BxMobileLMSBusinessLogicTransactions
{
    public partial class BxMobileLMSBusinessTransactions
    {
        /// <summary>
        /// Posts one sales return per head row inside a single DI transaction and returns the
        /// results in the same order as transactionHeadRows. An empty list still opens and commits
        /// a transaction and returns an empty list.
        /// </summary>
        private List<int> SalesReturns_PostFromTransactions(BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empId, Dictionary<String, Object> userFields, int branchId)
        {
            return RunDIInSeparateThread(session, delegate()
            {
                // DI-API starts/commits/rollbacks transaction on its own
                // DBUtil transactions are started/committed on-the-fly (no control by a user of this pattern)
                List<int> ret = new List<int>();
                using (var sboTx = StartSBODITransaction(session, false))
                {
                    try
                    {
                        // The boolean configuration value is read once before the loop, so every
                        // return in the batch is posted with the same setting; false is used as
                        // the default when it is not configured.
                        Boolean autoUpdateCurrency = BxMobileLMSBOFactoryImpl.Me.GetGeneral(sboTx).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_CopyUDFValuesToTargetDocument, false, false);

                        foreach (var transactionHeadRow in transactionHeadRows)
                        {
                            int retValue = BxMobileLMSBOFactoryImpl.Me.GetSalesReturns(sboTx).SalesReturn_Post(transactionHeadRow, empId, userFields, branchId, autoUpdateCurrency);
                            ret.Add(retValue);
                        }

                        // The commit happens only after every row has posted, so the results of a
                        // batch are committed together or not at all.
                        sboTx.Commit();
                    }
                    catch
                    {
                        // Any failure, including one on the commit itself, rolls back the whole DI
                        // transaction, and the exception is rethrown so the caller sees the
                        // failure instead of a partial result list.
                        sboTx.Rollback();
                        throw;
                    }
                }
                return ret;
            });
        }

        /// <summary>
        /// Reads the heads, marks them Processed, then posts one credit note per head. The status
        /// change is committed in its own read-write transaction before posting starts, so a
        /// failure during posting does not undo it here.
        /// </summary>
        public virtual List<int> CreditNotes_PostForHeadCodes(BxDBConnectionParams session, List<string> headCodes, int empID, int branchId)
        {
            // The read comes before the status change and asks for open heads only, with lines and
            // entries loaded, so it picks up the heads while they are still open and carries
            // everything the posting needs.
            var transactionHeadRows = MobileTransactionHeads_QueryForHeadCodes(session, headCodes, true, true, true);

            // finish the transaction
            SetHeadAndChildrenStatus(session, headCodes, TelmeLorSet.VVTransactionStatusEnum.Processed);

            List<int> ret = CreditNotes_PostFromTransactions(session, transactionHeadRows, empID, branchId);

            return ret;
        }

        /// <summary>
        /// Same batch pattern as the sales return posting, but each row goes through
        /// CreditNote_Post, which takes no user fields.
        /// </summary>
        private List<int> CreditNotes_PostFromTransactions(BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empID, int branchId)
        {
            return RunDIInSeparateThread(session, delegate()
            {
                // DI-API starts/commits/rollbacks transaction on its own
                // DBUtil transactions are started/committed on-the-fly (no control by a user of this pattern)
                List<int> ret = new List<int>();
                using (var sboTx = StartSBODITransaction(session, false))
                {
                    try
                    {
                        // Read once per batch so that all credit notes in this call use the same
                        // flag value.
                        Boolean autoUpdateCurrency = BxMobileLMSBOFactoryImpl.Me.GetGeneral(sboTx).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_CopyUDFValuesToTargetDocument, false, false);

                        foreach (var transactionHeadRow in transactionHeadRows)
                        {
                            int retValue = BxMobileLMSBOFactoryImpl.Me.GetCreditNotes(sboTx).CreditNote_Post(transactionHeadRow, empID, branchId, autoUpdateCurrency);
                            ret.Add(retValue);
                        }

                        sboTx.Commit();
                    }
                    catch
                    {
                        sboTx.Rollback();
                        throw;
                    }
                }
                return ret;
            });
        }

        /// <summary>
        /// Get a mobile transaction and all its entries for the given head code.
        /// <seealso cref="BxMobileLMSBOImplementations.Transactions.BxBOIMobileTransactions"/>
        /// </summary>
        /// <param name="session">Dataase connection</param>
        /// <param name="headCode">The code of the mobile document whose contents is requested</param>
        /// <param name="onlyOpen">When set to true, only return items on orders that are still in progress.</param>
        /// <param name="loadLines">load lines</param>
        /// <param name="loadEntries">load entries</param>
        /// <returns>On a transaction head row or an empty record. Use rowFound property to determine whether a record has been returned.</returns>
        public TelmeLorSet.MobileTransactionHeadRow MobileTransactionHeads_GetForHeadCode(BxDBConnectionParams session, String headCode, bool onlyOpen, bool loadLines, bool loadEntries)
        {
            // Wraps a single read in a read-only transaction; the transaction is committed after a
            // successful read and rolled back before the exception is rethrown.
            using (var tx = StartReadOnlyTransaction(session))
            {
                try
                {
                    var ret = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(tx).MobileTransactionHeads_GetForHeadCode(headCode, onlyOpen, loadLines, loadEntries);
                    tx.Commit();
                    return ret;
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Bulk version of the single-head read: returns a list of head rows for the given codes,
        /// using the same onlyOpen, loadLines and loadEntries switches. The read runs in one
        /// read-only transaction for all codes.
        /// </summary>
        public List<TelmeLorSet.MobileTransactionHeadRow> MobileTransactionHeads_QueryForHeadCodes(BxDBConnectionParams session, List<String> headCodes,
            bool onlyOpen, bool loadLines, bool loadEntries)
        {
            using (var tx = StartReadOnlyTransaction(session))
            {
                try
                {
                    var ret = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(tx).MobileTransactionHeads_QueryForHeadCodes(headCodes, onlyOpen, loadLines, loadEntries, 0);
                    tx.Commit();
                    return ret;
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Moves from the head identified by pkValue in the direction given by type and returns the
        /// resulting key. resultType is assigned by the inner call before the commit, so it is
        /// already set when an exception occurs after it.
        /// </summary>
        public String MobileTransactionHeads_Navigate(BxDBConnectionParams session, BxNavigationType type, Object pkValue,
            out BxNavigationResultType resultType)
        {
            using (var tx = StartReadOnlyTransaction(session))
            {
                try
                {
                    var ret = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(tx).MobileTransactionHeads_Navigate(type, pkValue, out resultType);
                    tx.Commit();
                    return ret;
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Sets the given heads and their children to toStatus in one read-write transaction, so
        /// either all of them change or, on failure, none do.
        /// </summary>
        private void SetHeadAndChildrenStatus(BxDBConnectionParams session, List<string> headCodes, TelmeLorSet.VVTransactionStatusEnum toStatus)
        {
            using (var tx = StartReadWriteTransaction(session))
            {
                try
                {
                    BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(tx).MobileTransactions_SetHeadAndChildrenToStatus(headCodes, toStatus);
                    tx.Commit();
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// Reads open heads, marks them Processed, loads document-level additional expenses for
        /// them, then posts deliveries by one of two paths. isCashAndCarry selects the pick list or
        /// cash-and-carry path, which also receives isReserveInvoice; otherwise the sales order or
        /// AR reserve invoice path is used and isReserveInvoice is ignored.
        /// </summary>
        public virtual List<int> Deliveries_PostForHeadCodes(BxDBConnectionParams session, List<String> headCodes, int empID, Boolean isCashAndCarry, Boolean isReserveInvoice, Dictionary<String, Object> userFields, int branchId)
        {
            var transactionHeadRows = MobileTransactionHeads_QueryForHeadCodes(session, headCodes, true, true, true);

            // finish the transaction
            SetHeadAndChildrenStatus(session, headCodes, TelmeLorSet.VVTransactionStatusEnum.Processed);

            // Passing null for the grouped head codes makes the user query receive an empty string
            // for its [%4] placeholder. The returned dictionary is never null, but head codes
            // whose query result was null are absent from it.
            Dictionary<string, List<Dictionary<string, object>>> allAdditionalExpenses = this.UserQueries_GetDocumentAdditionalExpensesForHeadCodes(session, transactionHeadRows, empID, null);

            List<int> ret = new List<int>();
            if (isCashAndCarry)
                ret = Deliveries_PostFromTransactionsForPickListOrCashAndCarry(session, transactionHeadRows, empID, isReserveInvoice, userFields, allAdditionalExpenses, branchId);
            else
                ret = Deliveries_PostFromTransactionsForSalesOrderOrARReserveInvoice(session, transactionHeadRows, empID, userFields, allAdditionalExpenses, branchId);

            return ret;
        }

        /// <summary>
        /// Updates an existing sales order, given by docEntry, from the contents of one mobile
        /// transaction. Unlike the batch posts, the head is read inside the same DI transaction,
        /// and its status is not changed here.
        /// </summary>
        public virtual List<int> SalesOrders_UpdateSOFromHeadCode(BxDBConnectionParams session, Int32 docEntry, string updateSourceHeadCode, int empId,
            Dictionary<String, Object> userFields, int branchId)
        {
            return RunDIInSeparateThread(session, delegate()
            {
                using (var sboTx = StartSBODITransaction(session, false))
                {
                    try
                    {
                        // Only an open head with its lines and entries is requested.
                        var mth = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(sboTx).MobileTransactionHeads_GetForHeadCode(updateSourceHeadCode, true, true, true);
                        // When no head is found the delegate returns null without committing, so
                        // callers must handle a null list as well as an empty one.
                        if (mth == null) return null;

                        var lst = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders(sboTx).UpdateSOFromHeadCode(docEntry, mth, empId, userFields, branchId);

                        sboTx.Commit();

                        return lst;
                    }
                    catch
                    {
                        sboTx.Rollback();
                        throw;
                    }
                }
            });
        }

        public virtual List<int> SalesOrders_PostForHeadCodes(BxDBConnectionParams session, List<String> headCodes, int empId, Dictionary<String, Object> userFields, int branchId)
        {
            var transactionHeadRows = MobileTransactionHeads_QueryForHeadCodes(session, headCodes, true, true, true);

            // finish the transaction
            SetHeadAndChildrenStatus(session, headCodes, TelmeLorSet.VVTransactionStatusEnum.Processed);

            var allAdditionalExpenses = this.UserQueries_GetDocumentAdditionalExpensesForHeadCodes(session, transactionHeadRows, empId, null);
            return SalesOrders_PostFromTransactions(session, transactionHeadRows, empId, userFields, allAdditionalExpenses, branchId);
        }

        /// <summary>
        /// Posts one package of a delivery. itemsInPackages is handed unchanged to the delivery
        /// business object, and a successful call returns an empty list, never document numbers.
        /// </summary>
        public virtual List<int> DeliveryPackages_Post(BxDBConnectionParams session, Int32 deliveryDocEntry, Int32 packageNumber, 
            Dictionary<String,Dictionary<int,decimal>> itemsInPackages)
        {
            return RunDIInSeparateThread(session, delegate()
            {
                using (var sboTx = StartSBODITransaction(session, false))
                {
                    try
                    {
                        BxMobileLMSBOFactoryImpl.Me.GetDeliveries(sboTx).DeliveryPackages_Post(deliveryDocEntry, packageNumber, itemsInPackages);
                        sboTx.Commit();
                        return new List<int>();
                    }
                    catch
                    {
                        sboTx.Rollback();
                        throw;
                    }
                }
            });
        }


        /// <summary>
        /// Posts one delivery per head for the pick list or cash-and-carry case. Posting types are
        /// fetched before the DI delegate starts, through a separate session call, so that lookup
        /// is not part of the DI transaction.
        /// </summary>
        private List<int> Deliveries_PostFromTransactionsForPickListOrCashAndCarry(BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empId, Boolean isReserveInvoice, Dictionary<String, Object> userFields, Dictionary<string, List<Dictionary<string, object>>> additionalExpenses, int branchId)
        {
            Dictionary<String, int> postingTypes = UserQueries_GetDocumentCreationTypesForHeadCodes(session, transactionHeadRows, empId);

            return RunDIInSeparateThread(session, delegate()
            {
                // DI-API starts/commits/rollbacks transaction on its own
                // DBUtil transactions are started/committed on-the-fly (no control by a user of this pattern)
                List<int> ret = new List<int>();
                using (var sboTx = StartSBODITransaction(session, false))
                {
                    try
                    {
                        // Both configuration values are read once before the loop, so every
                        // delivery in the batch is posted with the same settings.
                        Boolean throwIfAcceptedDNHasNoDNLines = BxMobileLMSBOFactoryImpl.Me.GetGeneral(sboTx).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_IgnoreSpecialLinesForDocuments, false, false);
                        // The backorder setting comes from the administration settings read
                        // through the session, not through the DI transaction.
                        Boolean isBackorderEnabled = SBOAdministrationGet(session).BackOrderSBO;
                        Boolean autoUpdateCurrency = BxMobileLMSBOFactoryImpl.Me.GetGeneral(sboTx).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_CopyUDFValuesToTargetDocument, false, false);

                        foreach (var transactionHeadRow in transactionHeadRows)
                        {
                            // True only when a posting type map exists, contains this head code,
                            // and holds exactly 1. For example, with types {A:1, B:0}, head A
                            // gives true, head B gives false, and an unlisted head C gives false.
                            Boolean usePostingTypeFinalNoSBOObject = postingTypes != null && postingTypes.ContainsKey(transactionHeadRow.Code) && postingTypes[transactionHeadRow.Code] == 1;
                            // A head code without an entry in the expense dictionary passes null,
                            // which is the case when its user query returned null.
                            var additionalExpensesForHeadCode = additionalExpenses.ContainsKey(transactionHeadRow.Code) ? additionalExpenses[transactionHeadRow.Code] : null;

                            int retValue = BxMobileLMSBOFactoryImpl.Me.GetDeliveries(sboTx).Delivery_PostForPickListOrCashAndCarry(transactionHeadRow, empId, usePostingTypeFinalNoSBOObject, isReserveInvoice, userFields, additionalExpensesForHeadCode, branchId, isBackorderEnabled, throwIfAcceptedDNHasNoDNLines, autoUpdateCurrency);
                            ret.Add(retValue);
                        }
                        // Only the commit is placed inside the detector's using scope, labelled
                        // with this method's name, so it is tracked apart from the posting loop.
                        using (new BXPerformanceBottleneckDetector("Deliveries_PostFromTransactionsForPickListOrCashAndCarry__sboTx.Commit()", 0d))
                        {
                            sboTx.Commit();
                        }
                    }
                    catch
                    {
                        sboTx.Rollback();
                        throw;
                    }
                }
                return ret;
            });
        }

        /// <summary>
        /// Posts one delivery per head for the sales order or AR reserve invoice case, with the
        /// same batch, posting-type and expense handling as the pick list path, but without the
        /// backorder setting or isReserveInvoice.
        /// </summary>
        private List<int> Deliveries_PostFromTransactionsForSalesOrderOrARReserveInvoice(BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empID, Dictionary<String, Object> userFields, Dictionary<string, List<Dictionary<string, object>>> additionalExpenses, int branchId)
        {
            Dictionary<String, int> postingTypes = UserQueries_GetDocumentCreationTypesForHeadCodes(session, transactionHeadRows, empID);

            return RunDIInSeparateThread(session, delegate()
            {
                // DI-API starts/commits/rollbacks transaction on its own
                // DBUtil transactions are started/committed on-the-fly (no control by a user of this pattern)
                List<int> ret = new List<int>();
                using (var sboTx = StartSBODITransaction(session, false))
                {
                    try
                    {
                        Boolean throwIfAcceptedDNHasNoDNLines = BxMobileLMSBOFactoryImpl.Me.GetGeneral(sboTx).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_IgnoreSpecialLinesForDocuments, false, false);
                        Boolean autoUpdateCurrency = BxMobileLMSBOFactoryImpl.Me.GetGeneral(sboTx).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_CopyUDFValuesToTargetDocument, false, false);

                        foreach (var transactionHead in transactionHeadRows)
                        {
                            // Same rule as the other delivery path: the posting type must be
                            // present and equal to 1; a missing map or a missing code gives false.
                            Boolean usePostingTypeFinalNoSBOObject = postingTypes != null && postingTypes.ContainsKey(transactionHead.Code) && postingTypes[transactionHead.Code] == 1;
                            var additionalExpensesForHeadCode = additionalExpenses.ContainsKey(transactionHead.Code) ? additionalExpenses[transactionHead.Code] : null;

                            int retValue = BxMobileLMSBOFactoryImpl.Me.GetDeliveries(sboTx).Delivery_PostForSalesOrderOrARReserveInvoice(transactionHead, empID, usePostingTypeFinalNoSBOObject, userFields, additionalExpensesForHeadCode, branchId, throwIfAcceptedDNHasNoDNLines, autoUpdateCurrency);
                            ret.Add(retValue);
                        }
                        // As in the other delivery path, only the commit sits inside the
                        // detector's scope.
                        using (new BXPerformanceBottleneckDetector("Deliveries_PostFromTransactionsForSalesOrderOrARReserveInvoice__sboTx.Commit()", 0d))
                        {
                            sboTx.Commit();
                        }
                    }
                    catch(Exception e)
                    {
                        // The whole batch is rolled back before the exception is passed on to the
                        // caller.
                        sboTx.Rollback();
                        throw e;
                    }
                }
                return ret;
            });
        }

        /// <summary>
        /// Posts one sales order per head inside one DI transaction. No configuration value is read
        /// here; only the posting-type flag and the per-head expenses vary between rows.
        /// </summary>
        private List<int> SalesOrders_PostFromTransactions(BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empId, Dictionary<String, Object> userFields, Dictionary<string, List<Dictionary<string, object>>> additionalExpenses, int branchId)
        {
            Dictionary<String, int> postingTypes = UserQueries_GetDocumentCreationTypesForHeadCodes(session, transactionHeadRows, empId);

            return RunDIInSeparateThread(session, delegate()
            {
                // DI-API starts/commits/rollbacks transaction on its own
                // DBUtil transactions are started/committed on-the-fly (no control by a user of this pattern)
                List<int> ret = new List<int>();
                using (var sboTx = StartSBODITransaction(session, false))
                {
                    try
                    {
                        foreach (var transactionHeadRow in transactionHeadRows)
                        {
                            // Example: a posting type map of {H1:1} gives true for H1 and false
                            // for every other head.
                            Boolean usePostingTypeFinalNoSBOObject = postingTypes != null && postingTypes.ContainsKey(transactionHeadRow.Code) && postingTypes[transactionHeadRow.Code] == 1;
                            var additionalExpensesForHeadCode = additionalExpenses.ContainsKey(transactionHeadRow.Code) ? additionalExpenses[transactionHeadRow.Code] : null;

                            int retValue = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders(sboTx).Post(transactionHeadRow, empId, usePostingTypeFinalNoSBOObject, userFields, additionalExpensesForHeadCode, branchId);
                            ret.Add(retValue);
                        }

                        sboTx.Commit();
                    }
                    catch
                    {
                        sboTx.Rollback();
                        throw;
                    }
                }
                return ret;
            });
        }

        /// <summary>
        /// Posts one issue for production per head row in a single DI transaction and returns the
        /// results in input order; the whole batch rolls back on any failure.
        /// </summary>
        private List<int> IssueForProductions_PostFromTransactionsForPickList(BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empId, Dictionary<String, Object> userFields, int branchId)
        {
            return RunDIInSeparateThread(session, delegate()
            {
                List<int> ret = new List<int>();
                using (var sboTx = StartSBODITransaction(session, false))
                {
                    try
                    {
                        foreach (var transactionHeadRow in transactionHeadRows)
                        {
                            int retValue = BxMobileLMSBOFactoryImpl.Me.GetIssueForProductions(sboTx).IssueForProduction_Post(transactionHeadRow, empId, userFields, branchId);
                            ret.Add(retValue);
                        }

                        sboTx.Commit();
                    }
                    catch
                    {
                        sboTx.Rollback();
                        throw;
                    }
                }
                return ret;
            });
        }

        /// <summary>
        /// Posts one stock transfer per head row inside one DI transaction. Note the parameter
        /// order: branchId comes before userFields here, unlike in the other posting helpers.
        /// </summary>
        private List<int> InventoryTransfers_PostFromTransactionsForPickList(BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empId, int branchId, Dictionary<String, Object> userFields)
        {
            return RunDIInSeparateThread(session, delegate()
            {
                // DI-API starts/commits/rollbacks transaction on its own
                // DBUtil transactions are started/committed on-the-fly (no control by a user of this pattern)
                List<int> ret = new List<int>();
                using (var sboTx = StartSBODITransaction(session, false))
                {
                    try
                    {
                        Boolean autoUpdateCurrency = BxMobileLMSBOFactoryImpl.Me.GetGeneral(sboTx).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_CopyUDFValuesToTargetDocument, false, false);

                        foreach (var transactionHeadRow in transactionHeadRows)
                        {
                            // Each transfer is posted with false and null for the third and fifth
                            // arguments, and with the class's mySequenceService, so every row in
                            // the batch uses the same sequence service instance.
                            int retValue = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransfers(sboTx).StockTransfer_Post(transactionHeadRow, empId, false, userFields, null, mySequenceService, branchId, autoUpdateCurrency);
                            ret.Add(retValue);
                        }

                        sboTx.Commit();
                    }
                    catch
                    {
                        sboTx.Rollback();
                        throw;
                    }
                }
                return ret;
            });
        }


        /// <summary>
        /// Collapses the head rows to distinct codes before running the line-level expense query.
        /// Without this, a repeated code would make the dictionary Add in the overload throw.
        /// </summary>
        private Dictionary<string, List<Dictionary<string, object>>> UserQueries_GetDocumentLinesAdditionalExpensesForHeadCodes(BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empID, List<String> groupedHeadCodes)
        {
            var headCodes = new List<string>();
            foreach (var transactionHeadRow in transactionHeadRows)
            {
                // First occurrences win and order is kept: rows coded A, B, A give the list [A,
                // B].
                if (!headCodes.Contains(transactionHeadRow.Code)) headCodes.Add(transactionHeadRow.Code);
            }
            return UserQueries_GetDocumentLinesAdditionalExpensesForHeadCodes(session, headCodes, empID, groupedHeadCodes);
        }

        /// <summary>
        /// Runs the line-level additional expense query once per head code inside one read-only
        /// transaction and keys the results by head code.
        /// </summary>
        protected virtual Dictionary<string, List<Dictionary<string, object>>> UserQueries_GetDocumentLinesAdditionalExpensesForHeadCodes(BxDBConnectionParams session, List<string> headCodes, int empID, List<String> groupedHeadCodes)
        {
            var ret = new Dictionary<string, List<Dictionary<string, object>>>();
            using (var tx = StartReadOnlyTransaction(session))
            {
                try
                {
                    foreach (var headCode in headCodes)
                    {
                        // The last argument, false, selects the line-level user query.
                        var additionalExpensesForHeadCode = UserQueries_GetDocumentAdditionalExpenses(tx, empID, headCode, groupedHeadCodes, false);
                        // A null result leaves the code out of the dictionary instead of storing
                        // null. A duplicate code in headCodes makes Add throw, which rolls back
                        // the read.
                        if (additionalExpensesForHeadCode != null) ret.Add(headCode, additionalExpensesForHeadCode);
                    }
                    tx.Commit();
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
            return ret;
        }

        /// <summary>
        /// Same de-duplication as the line-level variant, feeding the document-level overload that
        /// the posting entry points use.
        /// </summary>
        private Dictionary<string, List<Dictionary<string, object>>> UserQueries_GetDocumentAdditionalExpensesForHeadCodes(BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empID, List<String> groupedHeadCodes)
        {
            var headCodes = new List<string>();
            foreach (var transactionHeadRow in transactionHeadRows)
            {
                if (!headCodes.Contains(transactionHeadRow.Code)) headCodes.Add(transactionHeadRow.Code);
            }
            return UserQueries_GetDocumentAdditionalExpensesForHeadCodes(session, headCodes, empID, groupedHeadCodes);
        }

        /// <summary>
        /// Runs the document-level additional expense query per head code in one read-only
        /// transaction. Callers can use ContainsKey to tell whether a head has expenses.
        /// </summary>
        protected virtual Dictionary<string, List<Dictionary<string, object>>> UserQueries_GetDocumentAdditionalExpensesForHeadCodes(BxDBConnectionParams session, List<string> headCodes, int empID, List<String> groupedHeadCodes)
        {
            var ret = new Dictionary<string, List<Dictionary<string, object>>>();
            using (var tx = StartReadOnlyTransaction(session))
            {
                try
                {
                    foreach (var headCode in headCodes)
                    {
                        // The last argument, true, selects the document-level user query.
                        var additionalExpensesForHeadCode = UserQueries_GetDocumentAdditionalExpenses(tx, empID, headCode, groupedHeadCodes, true);
                        // As with the line-level overload, a null result is skipped, and a
                        // repeated head code would throw on Add.
                        if (additionalExpensesForHeadCode != null) ret.Add(headCode, additionalExpensesForHeadCode);
                    }
                    tx.Commit();
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
            return ret;
        }

        /// <summary>
        /// Runs one named user query for one head code. Its placeholders are filled by text
        /// substitution from queryParams, and isDocumentLevel picks between the document-level and
        /// line-level query.
        /// </summary>
        public virtual List<Dictionary<string, Object>> UserQueries_GetDocumentAdditionalExpenses(BxIDALTransaction tx, int empID, string headCode, List<String> groupedHeadCodes, Boolean isDocumentLevel)
        {
            var queryParams = new Dictionary<string, string>();
            // Placeholders set here are [%1] for the employee and [%3] for the head code, each
            // converted with BxCoreUtility.ToSQLString.
            queryParams.Add("[%1]", BxCoreUtility.ToSQLString((object)empID));
            // The grouped codes are joined with "#" before conversion, so [H1, H2] becomes H1#H2;
            // a null list puts an empty string into [%4].
            queryParams.Add("[%3]", BxCoreUtility.ToSQLString((object)headCode));
            //different implementation might need the other codes in order to check if they are touched in a different scenario sales order for grouped dn for example?
            queryParams.Add("[%4]", groupedHeadCodes == null ? "" : BxCoreUtility.ToSQLString((object)String.Join("#", groupedHeadCodes)));
            // Both query names are looked up in the same user query category, and the result rows
            // come back as dictionaries of column name to value.
            return UserQueryExecute(tx, isDocumentLevel ? VelmeDor.WarehouseConstants.USERQUERY_NAME_DocumentAdditionalExpenses : VelmeDor.WarehouseConstants.USERQUERY_NAME_DocumentLinesAdditionalExpenses, VelmeDor.WarehouseConstants.USERQUERY_CATEGORY_MobileWH9, null, queryParams);
        }

        /// <summary>
        /// Loads pick lists for the given absolute entries and attaches their lines and serial,
        /// batch and bin details. All three are read in bulk inside one read-only transaction and
        /// then joined in memory.
        /// </summary>
        private List<TelmeLorSet.PickListsRow> PickLists_GetWithLinesAndSBBs(BxDBConnectionParams session, List<int> pickEntries, int branchId)
        {
            var ret = new List<TelmeLorSet.PickListsRow>();
            using (var tx = StartReadOnlyTransaction(session))
            {
                try
                {
                    // Three bulk reads instead of one per pick list. The line list is passed to
                    // the detail read together with the entries and the branch.
                    TelmeLorSet.PickListsDataTable pickLists = BxMobileLMSBOFactoryImpl.Me.GetPickLists(tx).QueryByAbsEntries(pickEntries);
                    List<TelmeLorSet.PickLists_LinesRow> lines = BxMobileLMSBOFactoryImpl.Me.GetPickListLines(tx).GetForDocEntries(pickEntries, branchId);
                    List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow> sbbs = BxMobileLMSBOFactoryImpl.Me.GetPickListLineSerBatBins(tx).GetForPickLists(pickEntries, lines, null, branchId);

                    foreach (TelmeLorSet.PickListsRow pickList in pickLists)
                    {
                        // Lines are matched to their pick list by AbsoluteEntrySBO. A pick list
                        // with no matching lines gets an empty list, never null.
                        pickList.Lines = lines.Where(l => l.AbsoluteEntrySBO == pickList.AbsoluteEntrySBO).ToList();
                        foreach (TelmeLorSet.PickLists_LinesRow line in pickList.Lines)
                        {
                            line.SerBatBins = sbbs.Where(sbb => sbb.AbsoluteEntrySBO == pickList.AbsoluteEntrySBO && sbb.LineNumberSBO == line.LineNumberSBO).ToList();
                        }
                        ret.Add(pickList);
                    }
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
            return ret;
        }

    }
}
