/*
 * Hands out the business-object classes of this library, each bound to the transaction the caller
 * passes in. Me creates one shared instance on first use and keeps it in theFactory; the field is
 * protected and every getter is virtual, so a derived factory can return subclasses. The objects
 * also reach each other through Me, as BoSalesReturnRequestsImpl does for BoGeneralImpl and
 * BoMobileTransactionsImpl, so whatever instance sits in theFactory decides what they use too. No
 * getter caches anything: each call builds a new object.
 */
using BxDALInterfaces;

namespace BxMobileLMSBOImplementations
{
    public class BxMobileLMSBOFactoryImpl
    {
        /// <summary>
        /// The instance Me returns; while it is null, the next read of Me creates a plain
        /// BxMobileLMSBOFactoryImpl.
        /// </summary>
        protected static BxMobileLMSBOFactoryImpl theFactory = null;

        /// <summary>
        /// Shared entry point used by the business objects themselves, not only by outside callers.
        /// </summary>
        public static BxMobileLMSBOFactoryImpl Me
        {
            get
            {
                // An instance already placed in theFactory, such as a derived factory, is kept and
                // returned instead of a new one.
                if (theFactory == null) theFactory = new BxMobileLMSBOFactoryImpl();

                return theFactory;
            }
        }

        /// <summary>
        /// Each getter passes the caller's transaction straight to the constructor, so the object
        /// returned works only within that transaction.
        /// </summary>
        public virtual BoItemsImpl GetItems(BxIDALTransaction tx)
        {
            return new BoItemsImpl(tx);
        }

        /// <summary>
        /// BoEmployeesImpl keeps this transaction for its whole life, so callers need a new object
        /// for another transaction.
        /// </summary>
        public virtual BoEmployeesImpl GetEmployees(BxIDALTransaction tx)
        {
            return new BoEmployeesImpl(tx);
        }

        public virtual BoUsersImpl GetUsers(BxIDALTransaction tx)
        {
            return new BoUsersImpl(tx);
        }

        public virtual BoWarehouseItemsImpl GetWarehouseItems(BxIDALTransaction tx)
        {
            return new BoWarehouseItemsImpl(tx);
        }

        public virtual BoWarehousesImpl GetWarehouses(BxIDALTransaction tx)
        {
            return new BoWarehousesImpl(tx);
        }

        public virtual BoBinLocationsImpl GetBinLocations(BxIDALTransaction tx)
        {
            return new BoBinLocationsImpl(tx);
        }

        public virtual BoBinLocationStocksImpl GetBinLocationStocks(BxIDALTransaction tx)
        {
            return new BoBinLocationStocksImpl(tx);
        }

        /// <summary>
        /// BoSalesReturnRequestsImpl calls this for each configuration read and branch check,
        /// getting a new BoGeneralImpl each time.
        /// </summary>
        public virtual BoGeneralImpl GetGeneral(BxIDALTransaction tx)
        {
            return new BoGeneralImpl(tx);
        }

        /// <summary>
        /// QueryOpen calls this three times in one pass, each call giving a separate object over
        /// the same transaction.
        /// </summary>
        public virtual BoMobileTransactionsImpl GetMobileTransactions(BxIDALTransaction tx)
        {
            return new BoMobileTransactionsImpl(tx);
        }

        public virtual BoBatchesImpl GetBatches(BxIDALTransaction tx)
        {
            return new BoBatchesImpl(tx);
        }

        public virtual BoPickListsImpl GetPickLists(BxIDALTransaction tx)
        {
            return new BoPickListsImpl(tx);
        }

        public virtual BoPickListLinesImpl GetPickListLines(BxIDALTransaction tx)
        {
            return new BoPickListLinesImpl(tx);
        }

        public virtual BoPickListLineSerBatBinsImpl GetPickListLineSerBatBins(BxIDALTransaction tx)
        {
            return new BoPickListLineSerBatBinsImpl(tx);
        }

        public virtual BoBusinessPartnersImpl GetBusinessPartners(BxIDALTransaction tx)
        {
            return new BoBusinessPartnersImpl(tx);
        }

        public virtual BoUoMsImpl GetUoMs(BxIDALTransaction tx)
        {
            return new BoUoMsImpl(tx);
        }

        public virtual BoUoMGroupsImpl GetUoMGroups(BxIDALTransaction tx)
        {
            return new BoUoMGroupsImpl(tx);
        }

        public virtual BoUoMGroupDetailsImpl GetUoMGroupDetails(BxIDALTransaction tx)
        {
            return new BoUoMGroupDetailsImpl(tx);
        }

        public virtual BoPurchaseOrdersImpl GetPurchaseOrders(BxIDALTransaction tx)
        {
            return new BoPurchaseOrdersImpl(tx);
        }
        
        public virtual BoPurchaseOrderLinesImpl GetPurchaseOrderLines(BxIDALTransaction tx)
        {
            return new BoPurchaseOrderLinesImpl(tx);
        }

        public virtual BoGoodsReturnRequestsImpl GetGoodsReturnRequests(BxIDALTransaction tx)
        {
            return new BoGoodsReturnRequestsImpl(tx);
        }

        public virtual BoGoodsReturnRequestLinesImpl GetGoodsReturnRequestLines(BxIDALTransaction tx)
        {
            return new BoGoodsReturnRequestLinesImpl(tx);
        }

        public virtual BoProductionOrdersImpl GetProductionOrders(BxIDALTransaction tx)
        {
            return new BoProductionOrdersImpl(tx);
        }

        public virtual BoProductionOrderLinesImpl GetProductionOrderLines(BxIDALTransaction tx)
        {
            return new BoProductionOrderLinesImpl(tx);
        }

        public virtual BoSalesOrdersImpl GetSalesOrders(BxIDALTransaction tx)
        {
            return new BoSalesOrdersImpl(tx);
        }

        public virtual BoSalesOrderLinesImpl GetSalesOrderLines(BxIDALTransaction tx)
        {
            return new BoSalesOrderLinesImpl(tx);
        }
        
        public virtual BoSalesOrderLineStructureImpl GetSalesOrderLineStructure(BxIDALTransaction tx)
        {
            return new BoSalesOrderLineStructureImpl(tx);
        }

        public virtual BoSerialNumbersImpl GetSerialNumbers(BxIDALTransaction tx)
        {
            return new BoSerialNumbersImpl(tx);
        }

        public virtual BoGoodsReceiptPOsImpl GetGoodsReceiptPOs(BxIDALTransaction tx)
        {
            return new BoGoodsReceiptPOsImpl(tx);
        }

        public virtual BoGoodsReceiptsImpl GetGoodsReceipts(BxIDALTransaction tx)
        {
            return new BoGoodsReceiptsImpl(tx);
        }

        public virtual BoGoodsIssuesImpl GetGoodsIssues(BxIDALTransaction tx)
        {
            return new BoGoodsIssuesImpl(tx);
        }

        public virtual BoGoodsReturnsImpl GetGoodsReturns(BxIDALTransaction tx)
        {
            return new BoGoodsReturnsImpl(tx);
        }

        public virtual BoDeliveriesImpl GetDeliveries(BxIDALTransaction tx)
        {
            return new BoDeliveriesImpl(tx);
        }

        public virtual BoDeliveryLinesImpl GetDeliveryLines(BxIDALTransaction tx)
        {
            return new BoDeliveryLinesImpl(tx);
        }

        /// <summary>
        /// Returns the same type as GetBoSalesReturnRequestLinesImpl; overriding one of the two
        /// does not change the other.
        /// </summary>
        public virtual BoSalesReturnRequestLinesImpl GetSalesReturnRequestLines(BxIDALTransaction tx)
        {
            return new BoSalesReturnRequestLinesImpl(tx);
        }

        public virtual BoARInvoicesImpl GetARInvoices(BxIDALTransaction tx)
        {
            return new BoARInvoicesImpl(tx);
        }

        public virtual BoARInvoiceLinesImpl GetARInvoiceLines(BxIDALTransaction tx)
        {
            return new BoARInvoiceLinesImpl(tx);
        }

        public virtual BoARInvoiceLineStructureImpl GetARInvoiceLineStructure(BxIDALTransaction tx)
        {
            return new BoARInvoiceLineStructureImpl(tx);
        }
        
        public virtual BoInventoryTransferRequestsImpl GetInventoryTransferRequests(BxIDALTransaction tx)
        {
            return new BoInventoryTransferRequestsImpl(tx);
        }

        public virtual BoInventoryTransfersImpl GetInventoryTransfers(BxIDALTransaction tx)
        {
            return new BoInventoryTransfersImpl(tx);
        }

        public virtual BoInventoryTransferRequestLinesImpl GetInventoryTransferRequestLines(BxIDALTransaction tx)
        {
            return new BoInventoryTransferRequestLinesImpl(tx);
        }

        public virtual BoBusinessPlacesImpl GetBusinessPlaces(BxIDALTransaction tx)
        {
            return new BoBusinessPlacesImpl(tx);
        }

        public virtual BoPrintersImpl GetPrinters(BxIDALTransaction tx)
        {
            return new BoPrintersImpl(tx);
        }

        public virtual BoInventoryCountingDocumentsImpl GetInventoryCountingDocuments(BxIDALTransaction tx)
        {
            return new BoInventoryCountingDocumentsImpl(tx);
        }

        public virtual BoMobileInventoryCountingsImpl GetMobileInventoryCountings(BxIDALTransaction tx)
        {
            return new BoMobileInventoryCountingsImpl(tx);
        }
        
        public virtual BoIssueForProductionsImpl GetIssueForProductions(BxIDALTransaction tx)
        {
            return new BoIssueForProductionsImpl(tx);
        }

        public virtual BoReceiptFromProductionsImpl GetReceiptFromProductions(BxIDALTransaction tx)
        {
            return new BoReceiptFromProductionsImpl(tx);
        }
        
        public virtual BoReturnComponentsImpl GetReturnComponents(BxIDALTransaction tx)
        {
            return new BoReturnComponentsImpl(tx);
        }

        public virtual BoBarCodesImpl GetBarCodes(BxIDALTransaction tx)
        {
            return new BoBarCodesImpl(tx);
        }

        public virtual BoAPInvoicesImpl GetAPInvoices(BxIDALTransaction tx)
        {
            return new BoAPInvoicesImpl(tx);
        }
        
        public virtual BoAPInvoiceLinesImpl GetAPInvoiceLines(BxIDALTransaction tx)
        {
            return new BoAPInvoiceLinesImpl(tx);
        }

        public virtual BoSalesReturnsImpl GetSalesReturns(BxIDALTransaction tx)
        {
            return new BoSalesReturnsImpl(tx);
        }

        public virtual BoCreditNotesImpl GetCreditNotes(BxIDALTransaction tx)
        {
            return new BoCreditNotesImpl(tx);
        }

        public virtual BoTestsImpl GetTests(BxIDALTransaction tx)
        {
            return new BoTestsImpl(tx);
        }

        public virtual BoMobilePickingImpl GetMobilePicking(BxIDALTransaction tx)
        {
            return new BoMobilePickingImpl(tx);
        }

        public virtual BoDocumentDraftsImpl GetDocumentDrafts(BxIDALTransaction tx)
        {
            return new BoDocumentDraftsImpl(tx);
        }
        
        public virtual BoITJournalImpl GetITJournals(BxIDALTransaction tx)
        {
            return new BoITJournalImpl(tx);
        }

        /// <summary>
        /// BoSalesReturnRequestsImpl itself reaches its helpers through Me, not through the
        /// instance that created it.
        /// </summary>
        public virtual BoSalesReturnRequestsImpl GetBoSalesReturnRequestsImpl(BxIDALTransaction tx)
        {
            return new BoSalesReturnRequestsImpl(tx);
        }

        /// <summary>
        /// Second getter for BoSalesReturnRequestLinesImpl, alongside GetSalesReturnRequestLines.
        /// </summary>
        public virtual BoSalesReturnRequestLinesImpl GetBoSalesReturnRequestLinesImpl(BxIDALTransaction tx)
        {
            return new BoSalesReturnRequestLinesImpl(tx);
        }

        /// <summary>
        /// Returns BoAttachmentsImpl, which casts its transaction to BxSBODITransaction, so the
        /// transaction passed here must be of that type for attachments to be added.
        /// </summary>
        public virtual BoAttachmentsImpl GetAttachmentLinesImpl(BxIDALTransaction tx)
        {
            return new BoAttachmentsImpl(tx);
        }
    }
}
