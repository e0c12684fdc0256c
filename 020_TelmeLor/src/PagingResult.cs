/*
 * Bundles one set of query results: a separate list for each document or item kind, plus a total
 * count. Each list is exposed by reference, so the getter hands back the same List object, and a
 * caller that adds to it changes what this result holds. Lists that are never assigned stay null
 * rather than empty.
 */
namespace TelmeLor
{
    public class PagingResult
    {
        private System.Collections.Generic.List<TelmeLor.ARInvoice> arInvoices;

        private System.Collections.Generic.List<Delivery> deliveries;

        private System.Collections.Generic.List<TelmeLor.DocumentDraft> drafts;

        private System.Collections.Generic.List<InventoryCounting> inventoryCountingDocuments;

        /// <summary>
        /// Items and the document lists sit side by side in one object, so a single result can
        /// carry several kinds at once; nothing here requires only one to be filled.
        /// </summary>
        private System.Collections.Generic.List<Item> items;
        
        private System.Collections.Generic.List<PickList> pickLists;

        private System.Collections.Generic.List<ProductionOrder> productionOrders;

	private System.Collections.Generic.List<TelmeLor.PurchaseDocumentBase> purchaseDocuments;
        
        private System.Collections.Generic.List<SalesDocumentBase> salesDocuments;

	private System.Collections.Generic.List<TelmeLor.StockTransfer> stockTransferRequests;

        /// <summary>
        /// Stored on its own and not computed from any list's Count; for example Items may hold 20
        /// entries while TotalResultCount is set to 135, and nothing here flags the difference.
        /// </summary>
        private System.Int32 totalResultCount;

        /// <summary>
        /// The setter replaces the held list outright; the previous list is not merged or copied.
        /// </summary>
        public System.Collections.Generic.List<TelmeLor.ARInvoice> ARInvoices
        {
            get { return this.arInvoices; }
            set { this.arInvoices = value; }
        }

        public System.Collections.Generic.List<Delivery> Deliveries
        {
            get { return this.deliveries; }
            set { this.deliveries = value; }
        }

        public System.Collections.Generic.List<TelmeLor.DocumentDraft> Drafts
        {
            get { return this.drafts; }
            set { this.drafts = value; }
        }

        public System.Collections.Generic.List<InventoryCounting> InventoryCountingDocuments
        {
            get { return this.inventoryCountingDocuments; }
            set { this.inventoryCountingDocuments = value; }
        }

        public System.Collections.Generic.List<Item> Items
        {
            get { return this.items; }
            set { this.items = value; }
        }

        public System.Collections.Generic.List<PickList> PickLists
        {
            get { return this.pickLists; }
            set { this.pickLists = value; }
        }

        public System.Collections.Generic.List<ProductionOrder> ProductionOrders
        {
            get { return this.productionOrders; }
            set { this.productionOrders = value; }
        }

        public System.Collections.Generic.List<TelmeLor.PurchaseDocumentBase> PurchaseDocuments
        {
            get { return this.purchaseDocuments; }
            set { this.purchaseDocuments = value; }
        }

        public System.Collections.Generic.List<SalesDocumentBase> SalesDocuments
        {
            get { return this.salesDocuments; }
            set { this.salesDocuments = value; }
        }

        public System.Collections.Generic.List<TelmeLor.StockTransfer> StockTransferRequests
        {
            get { return this.stockTransferRequests; }
            set { this.stockTransferRequests = value; }
        }

        /// <summary>
        /// A default instance reports 0 here even though every list is null.
        /// </summary>
        public System.Int32 TotalResultCount
        {
            get { return this.totalResultCount; }
            set { this.totalResultCount = value; }
        }
    }
}
