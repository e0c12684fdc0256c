/*
 * Represents a purchase order as a PurchaseDocumentBase subtype that can copy its header into a
 * new base-class object.
 */
namespace TelmeLor
{
    public class PurchaseOrder : PurchaseDocumentBase
    {
        /// <summary>
        /// IsPurchaseOrder is forced to true whatever this instance holds. Base members not named
        /// in the initializer keep the defaults of a new PurchaseDocumentBase.
        /// </summary>
        public PurchaseDocumentBase ToPurchaseDocumentBase()
        {
            return new PurchaseDocumentBase
            {
                Cancelled = this.Cancelled,
                CardCode = this.CardCode,
                CardName = this.CardName,
                Comments = this.Comments,
                ContactPersonCode = this.ContactPersonCode,
                DocDate = this.DocDate,
                DocDueDate = this.DocDueDate,
                DocEntry = this.DocEntry,
                DocNum = this.DocNum,
                DocStatus = this.DocStatus,
                IsPurchaseOrder = true,
                LineCountOpen = this.LineCountOpen,
                Received = this.Received,
                SalesEmployee = this.SalesEmployee,
                VendorRefNo = this.VendorRefNo
            };
        }
    }
}
