/*
 * Builds a new PurchaseDocumentBase from this object's header properties.
 */
namespace TelmeLor
{
    public class GoodsReceiptPODraft : PurchaseDocumentBase
    {
        /// <summary>
        /// Declared with new, so it hides rather than overrides any base member of this name, and
        /// the reference's static type decides which version runs.
        /// </summary>
        public new PurchaseDocumentBase ToPurchaseDocumentBase()
        {
            // IsPurchaseOrder is fixed to false and IsDraftGRPO to true, whatever this instance
            // holds, and properties not listed keep their defaults.
            return new PurchaseDocumentBase()
            {
                Cancelled = Cancelled,
                CardCode = CardCode,
                CardName = CardName,
                Comments = Comments,
                ContactPersonCode = ContactPersonCode,
                DocDate = DocDate,
                DocDueDate = DocDueDate,
                DocEntry = DocEntry,
                DocNum = DocNum,
                DocStatus = DocStatus,
                IsPurchaseOrder = false,
                IsDraftGRPO = true,
                LineCountOpen = LineCountOpen,
                Received = Received,
                SalesEmployee = SalesEmployee,
                VendorRefNo = VendorRefNo
            };
        }
    }
}
