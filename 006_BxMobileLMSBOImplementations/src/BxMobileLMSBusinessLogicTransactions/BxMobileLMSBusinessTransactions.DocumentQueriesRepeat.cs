/*
 * Wraps document and line lookups in per-call transactions. Each method opens its own transaction
 * from the caller's session and asks the factory reached through BxMobileLMSBOFactoryImpl.Me for
 * the repository of one document or line type, bound to that transaction. It forwards its
 * arguments unchanged, commits once the result is in hand, and on any exception rolls back and
 * rethrows. DeliveryPackages_Clear alone takes another path: it does its work inside a delegate
 * passed to RunDIInSeparateThread, using a transaction from StartSBODITransaction. No state is
 * kept between calls; the session argument is the only thing the methods share.
 */
using System;
using System.Collections.Generic;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using BxMobileLMSBOImplementations;

namespace BxMobileLMSBusinessLogicTransactions
{
    public partial class BxMobileLMSBusinessTransactions
    {
        #region Purchase Orders

        /// <summary>
        /// Returns the purchase order row that the repository yields for a document number within
        /// one branch, passed back exactly as produced, including when nothing matches. Every
        /// method here is virtual, so a derived class can replace any single lookup without
        /// touching the others.
        /// </summary>
        public virtual TelmeLorSet.PurchaseOrdersRow PurchaseOrder_GetByDocNumber(BxDBConnectionParams session, int docNumber, int branchId)
        {
            // The using block disposes the transaction after Commit or Rollback has run, so no
            // call leaves a transaction behind, whether it returns or throws.
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    // The repository is obtained with t, so its query runs inside this call's own
                    // transaction and no other.
                    TelmeLorSet.PurchaseOrdersRow row = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrders(t).GetByDocNumber(docNumber, branchId);

                    // Commit sits inside the try, so an exception thrown while committing also
                    // reaches the catch and leads to a rollback.
                    t.Commit();

                    // The result was stored in a local before the commit, so the caller receives
                    // it only when the commit succeeded. If the commit fails, nothing is returned.
                    return row;
                }
                catch
                {
                    // Rollback runs before the exception leaves the method, so the transaction is
                    // ended explicitly before the using block disposes it.
                    t.Rollback();
                    // A bare throw rethrows the caught exception with its original stack trace, so
                    // callers see the repository's failure and not one raised here.
                    throw;
                }
            }
        }

        /// <summary>
        /// Loads purchase order rows for several document entries in one branch with a single
        /// repository call instead of one call per entry. The list and branch id are handed on
        /// untouched, so filtering and ordering depend only on the repository.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseOrdersRow> PurchaseOrder_QueryByDocEntries(BxDBConnectionParams session, List<int> docEntries, int branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {

                    List<TelmeLorSet.PurchaseOrdersRow> rows = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrders(t).QueryByDocEntries(docEntries, branchId);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion        

        #region Goods Return Requests

        /// <summary>
        /// Looks up one goods return request by document number within a branch, following the same
        /// commit-then-return and rollback-then-rethrow sequence as the purchase order lookup.
        /// </summary>
        public virtual TelmeLorSet.GoodsReturnRequestRow GoodsReturnRequest_GetByDocNumber(BxDBConnectionParams session, int docNumber, int branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.GoodsReturnRequestRow row = BxMobileLMSBOFactoryImpl.Me.GetGoodsReturnRequests(t).GetByDocNumber(docNumber, branchId);

                    t.Commit();

                    return row;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns only the document entries of matching open goods return requests, not full rows.
        /// The result is a list of ints, which is the type GoodsReturnRequest_QueryByDocEntries
        /// accepts for loading the rows. All six filters go to the repository in the order declared
        /// here.
        /// </summary>
        public virtual List<int> GoodsReturnRequest_QueryOpenDocEntries(BxDBConnectionParams session, int docNumber, String warehouseCode, String supplierCode, DateTime dueDate, String itemCode, int branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    // The call is positional, and warehouseCode, supplierCode and itemCode are all
                    // strings. A swap of two of them would still compile, so the order must match
                    // the repository signature exactly.
                    List<int> rows = BxMobileLMSBOFactoryImpl.Me.GetGoodsReturnRequests(t).QueryOpenDocEntries(docNumber, warehouseCode, supplierCode, dueDate, itemCode, branchId);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Loads goods return request rows for a list of document entries in one branch. It is the
        /// row-loading step that can follow GoodsReturnRequest_QueryOpenDocEntries.
        /// </summary>
        public virtual List<TelmeLorSet.GoodsReturnRequestRow> GoodsReturnRequest_QueryByDocEntries(BxDBConnectionParams session, List<int> docEntries, int branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {

                    List<TelmeLorSet.GoodsReturnRequestRow> rows = BxMobileLMSBOFactoryImpl.Me.GetGoodsReturnRequests(t).QueryByDocEntries(docEntries, branchId);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Fetches the open goods return request lines for one header document entry. It uses the
        /// line repository, not the header repository used by the methods above it.
        /// </summary>
        public virtual List<TelmeLorSet.GoodsReturnRequestLinesRow> GoodsReturnRequestLines_QueryOpenForOrder(BxDBConnectionParams session, int poDocEntry)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.GoodsReturnRequestLinesRow> rows = BxMobileLMSBOFactoryImpl.Me.GetGoodsReturnRequestLines(t).QueryOpenForOrder(poDocEntry);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }       

        #endregion

        #region Goods Return Request Lines

        /// <summary>
        /// Returns the dictionary built by the line repository's GetLineCountForOrders for the
        /// given entries. onlyOpen is forwarded unchanged, so whether closed lines are counted is
        /// decided entirely by that repository.
        /// </summary>
        public virtual Dictionary<int, int> GoodsReturnRequestLines_GetLineCountForGoodsReturnRequest(BxDBConnectionParams session,
            List<int> absEntries, bool onlyOpen)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    // The repository method is named for orders but is reached through
                    // GetGoodsReturnRequestLines, so the counts come from goods return request
                    // lines.
                    Dictionary<int, int> orderCounts = BxMobileLMSBOFactoryImpl.Me.GetGoodsReturnRequestLines(t).GetLineCountForOrders(absEntries, onlyOpen);

                    t.Commit();

                    return orderCounts;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }
        
        #endregion

        #region Document Drafts

        /// <summary>
        /// Loads document draft rows for a list of document entries in one branch. Despite the
        /// Query prefix, it calls the draft repository's GetByDocEntries.
        /// </summary>
        public virtual List<TelmeLorSet.DocumentDraftRow> DocumentDraft_QueryByDocEntries(BxDBConnectionParams session, List<int> docEntries, int branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.DocumentDraftRow> rows = BxMobileLMSBOFactoryImpl.Me.GetDocumentDrafts(t).GetByDocEntries(docEntries, branchId);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }           
        }

        #endregion

        #region Sales Order

        /// <summary>
        /// Takes no filter besides the session and returns the single Int32 the sales order
        /// repository produces. The value is read inside its own transaction and committed before
        /// it is returned.
        /// </summary>
        public virtual Int32 SalesOrder_GetLastDocNumberForTest(BxDBConnectionParams session)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    Int32 ret = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders(t).GetLastDocNumberForTest();

                    t.Commit();

                    return ret;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Loads sales order rows for a list of document entries in one branch through one
        /// repository call.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrdersRow> SalesOrder_GetByDocEntries(BxDBConnectionParams session, List<int> docEntries, int branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.SalesOrdersRow> rows = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders(t).GetByDocEntries(docEntries, branchId);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region AP

        /// <summary>
        /// Looks up one AP invoice by document number and branch. isReserve is passed straight to
        /// the repository, which alone decides how the flag narrows the search.
        /// </summary>
        public virtual TelmeLorSet.PurchaseInvoiceRow APInvoice_GetByDocNumber(BxDBConnectionParams session, int docNumber, bool isReserve, int branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.PurchaseInvoiceRow row = BxMobileLMSBOFactoryImpl.Me.GetAPInvoices(t).GetByDocNumber(docNumber, isReserve, branchId);

                    t.Commit();

                    return row;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Loads AP invoice rows for a list of document entries, forwarding isReserve and branchId
        /// unchanged.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseInvoiceRow> APInvoice_QueryByDocEntries(BxDBConnectionParams session, List<int> docEntries, bool isReserve, int branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {

                    List<TelmeLorSet.PurchaseInvoiceRow> rows = BxMobileLMSBOFactoryImpl.Me.GetAPInvoices(t).QueryByDocEntries(docEntries, isReserve, branchId);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region AR
        
        /// <summary>
        /// Loads AR invoice rows for a list of document entries, with the same isReserve and branch
        /// arguments as the AP variant but through the AR invoice repository.
        /// </summary>
        public virtual List<TelmeLorSet.ARInvoiceRow> ARInvoice_GetByDocEntries(BxDBConnectionParams session, List<int> docEntries, bool isReserve, int branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {

                    List<TelmeLorSet.ARInvoiceRow> rows = BxMobileLMSBOFactoryImpl.Me.GetARInvoices(t).GetByDocEntries(docEntries, isReserve, branchId);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion        

        #region Purchase Order Lines

        /// <summary>
        /// Returns the open lines of one purchase order identified by its document entry. It is the
        /// single-order counterpart of PurchaseOrderLines_GetForOrders.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseOrders_LinesRow> PurchaseOrderLines_QueryOpenForOrder(BxDBConnectionParams session, int poDocEntry)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.PurchaseOrders_LinesRow> rows = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrderLines(t).QueryOpenForOrder(poDocEntry);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region Reserve Invoice Lines

        /// <summary>
        /// Returns the open lines of one AP invoice through the AP invoice line repository. No
        /// reserve flag is passed, so the repository's QueryOpenForInvoice receives only the
        /// document entry.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseInvoiceLinesRow> APReserveInvoiceLines_QueryOpenForInvoice(BxDBConnectionParams session, int docEntry)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.PurchaseInvoiceLinesRow> rows = BxMobileLMSBOFactoryImpl.Me.GetAPInvoiceLines(t).QueryOpenForInvoice(docEntry);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region Purchase Order Lines

        /// <summary>
        /// Returns the lines of several purchase orders in one call. Unlike
        /// PurchaseOrderLines_QueryOpenForOrder, it passes no open-only filter, just the list of
        /// entries.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseOrders_LinesRow> PurchaseOrderLines_GetForOrders(BxDBConnectionParams session, List<int> poDocEntries)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.PurchaseOrders_LinesRow> rows = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrderLines(t).GetForOrders(poDocEntries);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region Reserve Invoice Lines

        /// <summary>
        /// Returns the lines of several AP invoices in one call through the same line repository
        /// used for the single-invoice open query.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseInvoiceLinesRow> APReserveInvoiceLines_GetForInvoices(BxDBConnectionParams session, List<int> docEntries)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.PurchaseInvoiceLinesRow> rows = BxMobileLMSBOFactoryImpl.Me.GetAPInvoiceLines(t).GetForInvoices(docEntries);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region Purchase Order Lines

        /// <summary>
        /// Returns per-entry line counts for purchase orders, as built by the purchase order line
        /// repository. onlyOpen is forwarded as given.
        /// </summary>
        public virtual Dictionary<int, int> PurchaseOrderLines_GetLineCountForPurchaseOrder(BxDBConnectionParams session,
            List<int> absEntries, bool onlyOpen)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    Dictionary<int, int> orderCounts = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrderLines(t).GetLineCountForOrders(absEntries, onlyOpen);

                    t.Commit();

                    return orderCounts;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region Reserve Invoice Lines

        /// <summary>
        /// Returns line counts for AP invoices through the line repository's
        /// GetLineCountForInvoices, with the same absEntries and onlyOpen contract as the purchase
        /// order variant.
        /// </summary>
        public virtual Dictionary<int, int> APReserveInvoiceLines_GetLineCountForReserveInvoice(BxDBConnectionParams session,
           List<int> absEntries, bool onlyOpen)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    Dictionary<int, int> orderCounts = BxMobileLMSBOFactoryImpl.Me.GetAPInvoiceLines(t).GetLineCountForInvoices(absEntries, onlyOpen);

                    t.Commit();

                    return orderCounts;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region Sales Order Implementation

        /// <summary>
        /// Looks up one sales order by document number and branch. Int32 is the same type as int,
        /// so it accepts the same values as the other lookups.
        /// </summary>
        public virtual TelmeLorSet.SalesOrdersRow SalesOrder_GetByDocNumber(BxDBConnectionParams session, Int32 docNumber, Int32 branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.SalesOrdersRow row = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders(t).GetByDocNumber(docNumber, branchId);

                    t.Commit();

                    return row;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region AR

        /// <summary>
        /// Looks up one AR invoice by document number, reserve flag and branch through the AR
        /// invoice repository.
        /// </summary>
        public virtual TelmeLorSet.ARInvoiceRow ARInvoice_GetByDocNumber(BxDBConnectionParams session, Int32 docNumber, bool isReserve, Int32 branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.ARInvoiceRow row = BxMobileLMSBOFactoryImpl.Me.GetARInvoices(t).GetByDocNumber(docNumber, isReserve, branchId);

                    t.Commit();

                    return row;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region Deliveries

        /// <summary>
        /// Looks up one delivery note by document number and branch. It calls the delivery
        /// repository's Delivery_GetByDocNumber, whose name differs from the GetByDocNumber used by
        /// the other repositories.
        /// </summary>
        public virtual TelmeLorSet.DeliveryNoteRow Deliveries_GetByDocNumber(BxDBConnectionParams session, Int32 docNumber, Int32 branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.DeliveryNoteRow row = BxMobileLMSBOFactoryImpl.Me.GetDeliveries(t).Delivery_GetByDocNumber(docNumber, branchId);

                    t.Commit();

                    return row;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the boolean the delivery repository's Delivery_Cancelled reports for one
        /// document entry, obtained inside its own transaction.
        /// </summary>
        public virtual bool Delivery_Cancelled(BxDBConnectionParams session, Int32 docEntry)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    bool ret = BxMobileLMSBOFactoryImpl.Me.GetDeliveries(t).Delivery_Cancelled(docEntry);

                    t.Commit();

                    return ret;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region Sales Orders Functions

        /// <summary>
        /// Queries open sales orders with nine filters and a maxDocs argument. It returns the
        /// repository's tuple unchanged: a row list plus an int that this method neither reads nor
        /// adjusts.
        /// </summary>
        public virtual Tuple<List<TelmeLorSet.SalesOrdersRow>, int> SalesOrders_GetOpen(BxDBConnectionParams session, int docNumber, String customerCode, DateTime dueDate, String itemCode,
            bool forTransfer, bool forSOBatchTransfer, bool batchReserved, int branchId, int maxDocs)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    // The arguments are positional and forTransfer, forSOBatchTransfer and
                    // batchReserved are all bool. Reordering them here or in GetOpenOrders would
                    // still compile, so both signatures must change together.
                    var res =  BxMobileLMSBOFactoryImpl.Me.GetSalesOrders(t).GetOpenOrders(docNumber, customerCode, dueDate, itemCode, 
                        forTransfer, forSOBatchTransfer, batchReserved, branchId, maxDocs);

                    t.Commit();

                    return res;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region Sales Order Lines

        /// <summary>
        /// Returns the open lines of one sales order by document entry through the sales order line
        /// repository.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrders_LinesRow> SalesOrderLines_QueryOpenForOrder(BxDBConnectionParams session, int docEntry)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.SalesOrders_LinesRow> rows = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(t).QueryOpenForOrder(docEntry);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the sales order lines of one document whose line numbers appear in lineNums. The
        /// list goes to the repository as is, so empty or duplicate numbers are handled there.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrders_LinesRow> SalesOrderLines_QueryForDocEntryAndLineNums(BxDBConnectionParams session, int docEntry, List<int> lineNums)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.SalesOrders_LinesRow> rows = 
                        BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(t).QueryForDocEntryAndLineNums(docEntry, lineNums);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the lines of several sales orders at once, taking a list of document entries.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrders_LinesRow> SalesOrderLines_GetForOrders(BxDBConnectionParams session, List<int> poDocEntries)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.SalesOrders_LinesRow> rows = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(t).GetForOrders(poDocEntries);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns per-entry line counts for sales orders, forwarding absEntries and onlyOpen to
        /// GetLineCountForOrders on the sales order line repository.
        /// </summary>
        public virtual Dictionary<int, int> SalesOrderLines_GetLineCountForSalesOrder(BxDBConnectionParams session,
            List<int> absEntries, bool onlyOpen)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    Dictionary<int, int> orderCounts = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(t).GetLineCountForOrders(absEntries, onlyOpen);

                    t.Commit();

                    return orderCounts;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }        

        #endregion

        #region AR Reserve Invoice Lines

        /// <summary>
        /// Returns the open lines of one AR reserve invoice through the AR invoice line
        /// repository's QueryOpenForInvoice.
        /// </summary>
        public virtual List<TelmeLorSet.ARInvoiceLinesRow> ARReserveInvoiceLines_QueryOpenForInvoice(BxDBConnectionParams session, int docEntry)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.ARInvoiceLinesRow> rows = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(t).QueryOpenForInvoice(docEntry);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Makes the same repository call with the same single argument as
        /// ARReserveInvoiceLines_QueryOpenForInvoice, so the two methods return the same lines for
        /// the same document entry.
        /// </summary>
        public virtual List<TelmeLorSet.ARInvoiceLinesRow> ARInvoiceLines_QueryOpenForInvoice(BxDBConnectionParams session, int docEntry)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.ARInvoiceLinesRow> rows = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(t).QueryOpenForInvoice(docEntry);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the lines of several AR invoices in one call through the AR invoice line
        /// repository.
        /// </summary>
        public virtual List<TelmeLorSet.ARInvoiceLinesRow> ARReserveInvoiceLines_GetForInvoices(BxDBConnectionParams session, List<int> poDocEntries)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.ARInvoiceLinesRow> rows = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(t).GetForInvoices(poDocEntries);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns line counts for AR invoices through GetLineCountForInvoices, matching the AP
        /// reserve invoice count method but on the AR line repository.
        /// </summary>
        public virtual Dictionary<int, int> ARReserveInvoiceLines_GetLineCountForReserveInvoice(BxDBConnectionParams session,
           List<int> absEntries, bool onlyOpen)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    Dictionary<int, int> orderCounts = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(t).GetLineCountForInvoices(absEntries, onlyOpen);

                    t.Commit();

                    return orderCounts;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        /// <summary>
        /// Returns only the document entries of matching open AP invoices. It uses the same filters
        /// as the goods return request variant plus isReserve, and its list can feed
        /// APInvoice_QueryByDocEntries.
        /// </summary>
        public virtual List<int> APInvoice_QueryOpenDocEntries(BxDBConnectionParams session, int docNumber, String warehouseCode, String supplierCode, 
            DateTime dueDate, String itemCode, bool isReserve, int branchId)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    // The three string filters and isReserve are forwarded by position, so their
                    // order must stay aligned with the repository signature.
                    List<int> rows = BxMobileLMSBOFactoryImpl.Me.GetAPInvoices(t).QueryOpenDocEntries(docNumber, warehouseCode, supplierCode, dueDate, itemCode, isReserve, branchId);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Queries open delivery notes one page at a time. It returns the repository's three-part
        /// tuple untouched: the rows, an int, and a BxDictionary of MobileTransactionHeadRow keyed
        /// by int.
        /// </summary>
        public virtual Tuple<List<TelmeLorSet.DeliveryNoteRow>, int, BxDictionary<int, TelmeLorSet.MobileTransactionHeadRow>> Deliveries_GetOpen(
            BxDBConnectionParams session, int docNumber, String customerCode, DateTime dueDate, String itemCode, Boolean isSalesReturn, int empId, int branchId,
            int pageNum)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    // docNumber, empId, branchId and pageNum are all int and are forwarded by
                    // position, so swapping any two would compile and silently change the query.
                    var res = BxMobileLMSBOFactoryImpl.Me.GetDeliveries(t).QueryOpen(docNumber, customerCode, dueDate, itemCode, isSalesReturn, empId, branchId, pageNum);

                    t.Commit();

                    return res;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }
        
        /// <summary>
        /// Has the same parameters and return type as Deliveries_GetOpen but queries through
        /// GetBoSalesReturnRequestsImpl, so callers can use either result in the same way.
        /// </summary>
        public virtual Tuple<List<TelmeLorSet.DeliveryNoteRow>, int, BxDictionary<int, TelmeLorSet.MobileTransactionHeadRow>> SalesReturnRequests_GetOpen(
            BxDBConnectionParams session, int docNumber, String customerCode, DateTime dueDate, String itemCode, Boolean isSalesReturn, int empId, int branchId,
            int pageNum)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    var res = BxMobileLMSBOFactoryImpl.Me.GetBoSalesReturnRequestsImpl(t).QueryOpen(docNumber, customerCode, dueDate, itemCode, isSalesReturn, 
                        empId, branchId, pageNum);

                    // The result is committed and returned straight away. As in every other read
                    // here, a failed commit goes to the catch instead.
                    t.Commit();
                    return res;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }            
        }

        #region Delivery Packages

        /// <summary>
        /// Returns the delivery package data table for a list of delivery document entries,
        /// produced by the delivery repository and passed on as is.
        /// </summary>
        public virtual TelmeLorSet.DeliveryPackagesDataTable DeliveryPackages_Query(BxDBConnectionParams session, List<int> docEntries)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    var rows = BxMobileLMSBOFactoryImpl.Me.GetDeliveries(t).DeliveryPackages_QueryForDocEntries(docEntries);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Clears delivery package data through a transaction from StartSBODITransaction, run
        /// inside RunDIInSeparateThread, instead of the read-only transaction used everywhere else.
        /// Its return value is whatever RunDIInSeparateThread produces from the delegate.
        /// </summary>
        public virtual bool DeliveryPackages_Clear(BxDBConnectionParams session, int empID, int deliveryEntry, int packageNum)
        {
            // The whole transaction, from opening to commit or rollback, lives inside the
            // delegate, so all of it happens in whatever context RunDIInSeparateThread runs the
            // delegate.
            return RunDIInSeparateThread(session, () => 
            {
                using (BxISBODITransaction t = StartSBODITransaction(session, false))
                {
                    try
                    {
                        // The repository call returns nothing, so success is signalled only by
                        // reaching the commit below without an exception.
                        BxMobileLMSBOFactoryImpl.Me.GetDeliveries(t).DeliveryPackages_Clear(empID, deliveryEntry, packageNum);

                        t.Commit();
                        // The delegate returns true only after a successful commit. On failure it
                        // rethrows instead of returning false, so any false result would have to
                        // come from RunDIInSeparateThread.
                        return true;
                    }
                    catch
                    { 
                        // Rolling back before the rethrow leaves no partial clear committed when
                        // the repository call or the commit fails.
                        t.Rollback();
                        throw;
                    }
                }
            });                                
        }

        /// <summary>
        /// Returns the items held in the given package numbers of one delivery document, using the
        /// delivery repository's ItemsInPackages_Get.
        /// </summary>
        public virtual TelmeLorSet.ItemsInPackageDataTable DeliveryPackages_GetItemsInPackages(BxDBConnectionParams session, int docEntry, List<int> packageNums)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    var rows = BxMobileLMSBOFactoryImpl.Me.GetDeliveries(t).ItemsInPackages_Get(docEntry, packageNums);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the items in every package of several deliveries at once. Unlike
        /// DeliveryPackages_GetItemsInPackages, it takes no package filter.
        /// </summary>
        public virtual TelmeLorSet.ItemsInPackageDataTable DeliveryPackages_GetAllItemsInPackagesForDeliveries(BxDBConnectionParams session, 
            List<int> docEntries)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    var rows = BxMobileLMSBOFactoryImpl.Me.GetDeliveries(t).ItemsInPackages_QueryForDocEntries(docEntries);

                    t.Commit();

                    return rows;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }

        #endregion

        /// <summary>
        /// Queries open AR invoices with customer, date, item and reserve filters, capped by
        /// maxDocs and paged by pageNum. It returns the repository's row list and int unchanged.
        /// </summary>
        public virtual Tuple<List<TelmeLorSet.ARInvoiceRow>, int> ARInvoices_GetOpen(BxDBConnectionParams session, int docNumber, String customerCode, DateTime dueDate, 
            String itemCode, bool isReserve, int branchId, int maxDocs, int pageNum)
        {
            using (BxIDALTransaction t = StartReadOnlyTransaction(session))
            {
                try
                {
                    // maxDocs and pageNum are both int and are passed by position right after
                    // branchId, so their order must match GetOpenInvoices exactly.
                    var res = BxMobileLMSBOFactoryImpl.Me.GetARInvoices(t).GetOpenInvoices(docNumber, customerCode, dueDate, itemCode, 
                        isReserve, branchId, maxDocs, pageNum);

                    t.Commit();

                    return res;
                }
                catch
                {
                    t.Rollback();
                    throw;
                }
            }
        }
    }
}
