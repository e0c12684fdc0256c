/*
 * Reads purchase orders, goods return requests, drafts, sales orders, AP and AR invoices,
 * deliveries, sales return requests and delivery packages, giving each call its own database
 * transaction. Each read method opens a read-only transaction from the session and gets the
 * business object for that transaction from BxMobileLMSBOFactoryImpl. It then makes exactly one
 * query call, commits, and returns the value it captured before committing. Any exception rolls
 * the transaction back and is rethrown with a bare throw, so callers see the original exception
 * and stack trace, and the using block disposes the transaction on both paths.
 * DeliveryPackages_Clear differs: it runs through RunDIInSeparateThread and opens its transaction
 * with StartSBODITransaction. No state is kept between calls, since the session and every filter
 * arrive as arguments.
 */
using System;
using System.Collections.Generic;
using BxDALInterfaces;
using BxLibCore;
using BxMobileLMSBOImplementations;
using AlbeVio;

namespace BxMobileLMSBusinessLogicTransactions {

    public partial class BxMobileLMSBusinessTransactions {

        #region BexBusinessObjects

        /// <summary>
        /// Looks up one purchase order by document number inside one branch. GetByDocNumber's
        /// result is returned untouched, so whatever it yields for a number with no match reaches
        /// the caller as is.
        /// </summary>
        public virtual TelmeLorSet.PurchaseOrdersRow PurchaseOrder_GetByDocNumber(BxDBConnectionParams session, int docNumber, int branchId) {
            // A new read-only transaction is opened for every call and never shared, so two calls
            // on this class never run inside the same transaction.
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    // The business object is requested for this tx, so its query runs inside the
                    // transaction opened above; the result is held in retVal before Commit so it
                    // can still be returned after the transaction ends.
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrders( tx).GetByDocNumber(docNumber, branchId);
                    // If Commit itself throws, control still reaches the catch below, so Rollback
                    // is attempted there too.
                    tx.Commit();
                    return retVal;
                } catch {
                    // Rolling back before the using block disposes tx ends the transaction
                    // explicitly on failure; the bare throw that follows keeps the original
                    // exception type and stack trace for the caller.
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Batch form of the purchase order lookup: docEntries goes to QueryByDocEntries without
        /// any check here, so an empty or null list is handled entirely by that query, and branchId
        /// applies to every entry.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseOrdersRow> PurchaseOrder_QueryByDocEntries(BxDBConnectionParams session, List<int> docEntries, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrders( tx).QueryByDocEntries(docEntries, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Same single-document lookup as for purchase orders, but routed to the goods return
        /// request business object.
        /// </summary>
        public virtual TelmeLorSet.GoodsReturnRequestRow GoodsReturnRequest_GetByDocNumber(BxDBConnectionParams session, int docNumber, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetGoodsReturnRequests( tx).GetByDocNumber(docNumber, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns only doc entries, not rows. The List&lt;int&gt; has the same type as the
        /// docEntries argument of GoodsReturnRequest_QueryByDocEntries, so the two can be chained
        /// to search first and load rows second.
        /// </summary>
        public virtual List<int> GoodsReturnRequest_QueryOpenDocEntries(BxDBConnectionParams session, int docNumber, string warehouseCode, string supplierCode, DateTime dueDate, string itemCode, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    // All six filters, including dueDate and the string codes, are forwarded in
                    // the same order; how an empty code or default date is treated is decided by
                    // QueryOpenDocEntries, not here.
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetGoodsReturnRequests( tx).
                        QueryOpenDocEntries( docNumber, warehouseCode, supplierCode, dueDate, itemCode, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Loads goods return request rows for a whole set of doc entries in one transaction
        /// instead of one call per entry.
        /// </summary>
        public virtual List<TelmeLorSet.GoodsReturnRequestRow> GoodsReturnRequest_QueryByDocEntries(BxDBConnectionParams session, List<int> docEntries, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetGoodsReturnRequests( tx).QueryByDocEntries(docEntries, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the open lines of the document identified by poDocEntry, using QueryOpenForOrder
        /// on the goods return request lines object.
        /// </summary>
        public virtual List<TelmeLorSet.GoodsReturnRequestLinesRow> GoodsReturnRequestLines_QueryOpenForOrder(BxDBConnectionParams session, int poDocEntry) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetGoodsReturnRequestLines( tx).
                        QueryOpenForOrder( poDocEntry);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Delegates to GetLineCountForOrders on the goods return request lines object; absEntries
        /// and onlyOpen are passed through unchanged, and the Dictionary&lt;int, int&gt; it builds
        /// is returned without being altered.
        /// </summary>
        public virtual Dictionary<int, int> GoodsReturnRequestLines_GetLineCountForGoodsReturnRequest(BxDBConnectionParams session, List<int> absEntries, bool onlyOpen) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetGoodsReturnRequestLines( tx).GetLineCountForOrders( absEntries, onlyOpen);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Reads document drafts through GetByDocEntries on the draft object; the list and branchId
        /// pass straight through.
        /// </summary>
        public virtual List<TelmeLorSet.DocumentDraftRow> DocumentDraft_QueryByDocEntries(BxDBConnectionParams session, List<int> docEntries, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetDocumentDrafts( tx).GetByDocEntries(docEntries, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Get the last doc number in ORDR for test purpose
        /// </summary>
        /// <returns>last doc number</returns>
        public virtual int SalesOrder_GetLastDocNumberForTest(BxDBConnectionParams session) {
            // GetLastDocNumberForTest is called with no branch or other filter, unlike the other
            // sales order reads here.
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders( tx).
                        GetLastDocNumberForTest();
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Batch load of sales order headers; docEntries and branchId go straight to
        /// GetByDocEntries on the sales order object.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrdersRow> SalesOrder_GetByDocEntries(BxDBConnectionParams session, List<int> docEntries, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders( tx).GetByDocEntries(docEntries, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// isReserve travels with docNumber and branchId to GetByDocNumber, so this single method
        /// covers both values of the flag for AP invoices.
        /// </summary>
        public virtual TelmeLorSet.PurchaseInvoiceRow APInvoice_GetByDocNumber(BxDBConnectionParams session, int docNumber, bool isReserve, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetAPInvoices( tx).GetByDocNumber(docNumber, isReserve, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// Batch counterpart of APInvoice_GetByDocNumber; the same isReserve flag and branchId
        /// apply to every entry in docEntries.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseInvoiceRow> APInvoice_QueryByDocEntries(BxDBConnectionParams session, List<int> docEntries, bool isReserve, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetAPInvoices( tx).QueryByDocEntries(docEntries, isReserve, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// AR side of the invoice batch read; isReserve and branchId are forwarded to
        /// GetByDocEntries on the AR invoice object.
        /// </summary>
        public virtual List<TelmeLorSet.ARInvoiceRow> ARInvoice_GetByDocEntries(BxDBConnectionParams session, List<int> docEntries, bool isReserve, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetARInvoices(tx).GetByDocEntries(docEntries, isReserve, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the open lines of one purchase order through QueryOpenForOrder on the purchase
        /// order lines object.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseOrders_LinesRow> PurchaseOrderLines_QueryOpenForOrder(BxDBConnectionParams session, int poDocEntry) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrderLines(tx).
                        QueryOpenForOrder(poDocEntry);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// No isReserve flag reaches this call; QueryOpenForInvoice on the AP invoice lines object
        /// receives only docEntry, so which lines qualify is decided there.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseInvoiceLinesRow> APReserveInvoiceLines_QueryOpenForInvoice(BxDBConnectionParams session, int docEntry) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetAPInvoiceLines(tx).
                        QueryOpenForInvoice(docEntry);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Fetches lines for several purchase orders in a single query and transaction rather than
        /// one call per order.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseOrders_LinesRow> PurchaseOrderLines_GetForOrders(BxDBConnectionParams session, List<int> poDocEntries) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrderLines(tx).GetForOrders(poDocEntries);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Lines for several AP invoices at once via GetForInvoices; like the other AP line reads,
        /// no reserve flag is passed.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseInvoiceLinesRow> APReserveInvoiceLines_GetForInvoices(BxDBConnectionParams session, List<int> docEntries) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetAPInvoiceLines(tx).GetForInvoices(docEntries);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Per-document line counts for purchase orders; absEntries and onlyOpen go to
        /// GetLineCountForOrders and the dictionary comes back as built.
        /// </summary>
        public virtual Dictionary<int, int> PurchaseOrderLines_GetLineCountForPurchaseOrder(BxDBConnectionParams session, List<int> absEntries, bool onlyOpen) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrderLines(tx).GetLineCountForOrders(absEntries, onlyOpen);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Same counting shape as the purchase order version, but calls GetLineCountForInvoices on
        /// the AP invoice lines object.
        /// </summary>
        public virtual Dictionary<int, int> APReserveInvoiceLines_GetLineCountForReserveInvoice(BxDBConnectionParams session, List<int> absEntries, bool onlyOpen) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetAPInvoiceLines(tx).GetLineCountForInvoices(absEntries, onlyOpen);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Single sales order by document number and branch, mirroring PurchaseOrder_GetByDocNumber
        /// on the sales order object.
        /// </summary>
        public virtual TelmeLorSet.SalesOrdersRow SalesOrder_GetByDocNumber(BxDBConnectionParams session, int docNumber, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders( tx).GetByDocNumber(docNumber, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Single AR invoice lookup; isReserve selects along with docNumber and branchId, as in the
        /// AP version.
        /// </summary>
        public virtual TelmeLorSet.ARInvoiceRow ARInvoice_GetByDocNumber(BxDBConnectionParams session, int docNumber, bool isReserve, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetARInvoices(tx).GetByDocNumber(docNumber, isReserve, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }


        /// <summary>
        /// Get delivery by doc number
        /// </summary>
        public virtual TelmeLorSet.DeliveryNoteRow Deliveries_GetByDocNumber(BxDBConnectionParams session, int docNumber, int branchId) {
            // Calls Delivery_GetByDocNumber on the deliveries object inside a read-only
            // transaction scoped to branchId.
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetDeliveries( tx).Delivery_GetByDocNumber(docNumber, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Get Return Request By Doc Number
        /// </summary>
        public virtual TelmeLorSet.SalesReturnRequestRow SalesReturnRequests_GetByDocNumber(BxDBConnectionParams session, int docNumber, int branchId) {
            // Uses the object from GetBoSalesReturnRequestsImpl rather than the deliveries object,
            // while keeping the same read-only pattern.
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetBoSalesReturnRequestsImpl(tx).SalesReturnRequest_GetByDocNumber(docNumber, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }


        /// <summary>
        /// Answers from Delivery_Cancelled for one docEntry; because the transaction is read-only,
        /// the check itself does not change the delivery.
        /// </summary>
        public virtual bool Delivery_Cancelled(BxDBConnectionParams session, int docEntry) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetDeliveries( tx).Delivery_Cancelled(docEntry);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// The three booleans and maxDocs are forwarded unchanged with the other filters; the Tuple
        /// from GetOpenOrders, a row list plus an int, is returned exactly as it was built.
        /// </summary>
        public virtual Tuple< List<TelmeLorSet.SalesOrdersRow>, int > SalesOrders_GetOpen(BxDBConnectionParams session, int docNumber, string customerCode, DateTime dueDate, string itemCode, bool forTransfer, bool forSOBatchTransfer, bool batchReserved, int branchId, int maxDocs) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders(
                        tx).
                        GetOpenOrders(docNumber, customerCode, dueDate, itemCode, forTransfer, 
                            forSOBatchTransfer, batchReserved, branchId, maxDocs);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Open lines of a single sales order, identified by docEntry, via QueryOpenForOrder on the
        /// sales order lines object.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrders_LinesRow> SalesOrderLines_QueryOpenForOrder(BxDBConnectionParams session, int docEntry) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines( tx).
                        QueryOpenForOrder( docEntry);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Narrows one sales order to the lines whose numbers appear in lineNums; both arguments
        /// pass unchanged to QueryForDocEntryAndLineNums.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrders_LinesRow> SalesOrderLines_QueryForDocEntryAndLineNums(BxDBConnectionParams session, int docEntry, List<int> lineNums) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines( tx).
                        QueryForDocEntryAndLineNums( docEntry, lineNums);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Lines for several sales orders in one query; the list named poDocEntries is handed to
        /// GetForOrders on the sales order lines object.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrders_LinesRow> SalesOrderLines_GetForOrders(BxDBConnectionParams session, List<int> poDocEntries) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(tx).GetForOrders(poDocEntries);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Per-document line counts for sales orders, with onlyOpen forwarded unchanged to
        /// GetLineCountForOrders.
        /// </summary>
        public virtual Dictionary<int, int> SalesOrderLines_GetLineCountForSalesOrder(BxDBConnectionParams session, List<int> absEntries, bool onlyOpen) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines( tx).GetLineCountForOrders(absEntries, onlyOpen);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Open lines of one AR invoice, read through QueryOpenForInvoice on the AR invoice lines
        /// object.
        /// </summary>
        public virtual List<TelmeLorSet.ARInvoiceLinesRow> ARReserveInvoiceLines_QueryOpenForInvoice(BxDBConnectionParams session, int docEntry) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(tx).
                        QueryOpenForInvoice(docEntry);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Makes the same call with the same argument as ARReserveInvoiceLines_QueryOpenForInvoice,
        /// so for a given docEntry both methods return what that one query returns.
        /// </summary>
        public virtual List<TelmeLorSet.ARInvoiceLinesRow> ARInvoiceLines_QueryOpenForInvoice(BxDBConnectionParams session, int docEntry) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(tx).
                        QueryOpenForInvoice(docEntry);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Lines for several AR invoices in one query via GetForInvoices; no reserve flag is
        /// passed.
        /// </summary>
        public virtual List<TelmeLorSet.ARInvoiceLinesRow> ARReserveInvoiceLines_GetForInvoices(BxDBConnectionParams session, List<int> poDocEntries) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(tx).GetForInvoices(poDocEntries);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Per-document line counts for AR invoices through GetLineCountForInvoices, returned as
        /// the dictionary was built.
        /// </summary>
        public virtual Dictionary<int, int> ARReserveInvoiceLines_GetLineCountForReserveInvoice(BxDBConnectionParams session, List<int> absEntries, bool onlyOpen) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(tx).GetLineCountForInvoices(absEntries, onlyOpen);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Like GoodsReturnRequest_QueryOpenDocEntries with an extra isReserve flag; it returns doc
        /// entries that can be chained into APInvoice_QueryByDocEntries.
        /// </summary>
        public virtual List<int> APInvoice_QueryOpenDocEntries(BxDBConnectionParams session, int docNumber, string warehouseCode, string supplierCode, DateTime dueDate, string itemCode, bool isReserve, int branchId) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetAPInvoices( tx).
                        QueryOpenDocEntries( docNumber, warehouseCode, supplierCode, dueDate, itemCode, isReserve, branchId);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }
        #endregion

        /// <summary>
        /// Get open deliveries
        /// </summary>
        /// <param name="isSalesReturn">cancelled delivery list? (for sales order return, DL and SR UDO shared, so need distinguish)</param>
        /// <returns>database query return data: the delivery DataTable, total rows, mobile document from MobileDocEntries</returns>
        public virtual Tuple<List<TelmeLorSet.DeliveryNoteRow>, int, BxDictionary<int, TelmeLorSet.MobileTransactionHeadRow>> Deliveries_GetOpen(BxDBConnectionParams session, int docNumber, string customerCode, DateTime dueDate, string itemCode, bool isSalesReturn, int empId, int branchId, int pageNum) {
            // empId and pageNum are forwarded with the search filters to QueryOpen; the three-part
            // Tuple is returned exactly as the deliveries object built it.
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetDeliveries(tx).
                        QueryOpen( docNumber, customerCode, dueDate, itemCode, isSalesReturn, empId, branchId, pageNum);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Takes the same arguments and returns the same Tuple type as Deliveries_GetOpen, but
        /// calls QueryOpen on the object from GetBoSalesReturnRequestsImpl, so its rows are still
        /// typed as DeliveryNoteRow.
        /// </summary>
        public virtual Tuple<List<TelmeLorSet.DeliveryNoteRow>, int, BxDictionary<int, TelmeLorSet.MobileTransactionHeadRow>> SalesReturnRequests_GetOpen(BxDBConnectionParams session, int docNumber, string customerCode, DateTime dueDate, string itemCode, bool isSalesReturn, int empId, int branchId, int pageNum) {
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetBoSalesReturnRequestsImpl(tx).
                        QueryOpen( docNumber, customerCode, dueDate, itemCode, isSalesReturn, empId, branchId, pageNum);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Get packageEntries for deliveries
        /// </summary>
        public virtual TelmeLorSet.DeliveryPackagesDataTable DeliveryPackages_Query(BxDBConnectionParams session, List<int> docEntries) {
            // Unlike the list-returning reads above, this returns the DeliveryPackagesDataTable
            // from DeliveryPackages_QueryForDocEntries as is.
            using (var tx = StartReadOnlyTransaction( session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetDeliveries( tx).
                        DeliveryPackages_QueryForDocEntries( docEntries);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Clear a package Entry For Delivery
        /// </summary>
        public virtual bool DeliveryPackages_Clear(BxDBConnectionParams session, int empID, int deliveryEntry, int packageNum) {
            // The bool returned by RunDIInSeparateThread is what this method returns. The lambda
            // only ever returns true, after Commit succeeds; on failure it rolls back and
            // rethrows, so the lambda itself never yields false.
            return RunDIInSeparateThread(session, () => {
                // This is the only method here that opens its transaction with
                // StartSBODITransaction instead of StartReadOnlyTransaction, and it passes false
                // as the second argument.
                using (var tx = StartSBODITransaction(session ,false)) {
                    try {
                        // DeliveryPackages_Clear returns nothing, so success is signalled only by
                        // reaching Commit without an exception.
                        BxMobileLMSBOFactoryImpl.Me.GetDeliveries( tx).DeliveryPackages_Clear(empID, deliveryEntry, packageNum);
                        tx.Commit();
                        return true;
                    } catch {
                        tx.Rollback();
                        throw;
                    }
                }
            });
        }

        /// <summary>
        /// Get Items in Package
        /// </summary>
        public virtual TelmeLorSet.ItemsInPackageDataTable DeliveryPackages_GetItemsInPackages(BxDBConnectionParams session, int docEntry, List<int> packageNums) {
            // Items for the packages listed in packageNums within one delivery; both arguments
            // pass unchanged to ItemsInPackages_Get.
            using (var tx = StartReadOnlyTransaction(session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetDeliveries(tx).
                        ItemsInPackages_Get(docEntry, packageNums);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Get All Items in Packages For Many Deliveries
        /// </summary>
        public virtual TelmeLorSet.ItemsInPackageDataTable DeliveryPackages_GetAllItemsInPackagesForDeliveries(BxDBConnectionParams session, List<int> docEntries) {
            // Batch form across deliveries: ItemsInPackages_QueryForDocEntries receives every doc
            // entry at once and its table is returned unchanged.
            using (var tx = StartReadOnlyTransaction(session)) {
                try {
                    var retVal = BxMobileLMSBOFactoryImpl.Me.GetDeliveries(tx).
                        ItemsInPackages_QueryForDocEntries(docEntries);
                    tx.Commit();
                    return retVal;
                } catch {
                    tx.Rollback();
                    throw;
                }
            }
        }
    }
}
