/*
 * Turns a goods return request into a new, separate PurchaseDocumentBase instance carrying its
 * header values.
 */
#region


using static TelmeLor.Enums;

#endregion

namespace TelmeLor
{
    public class GoodsReturnRequest : PurchaseDocumentBase
    {
        #region Converters

        /// <summary>
        /// Copies a subset of properties and sets IsGoodsReturnRequest to true whatever the source
        /// holds; IsDraftGRPO, WarehouseStatus, IsPurchaseOrder and the UI strings are not copied,
        /// so they come back as false, the enum default and null.
        /// </summary>
        public PurchaseDocumentBase ToPurchaseDocumentBase()
        {
            return new PurchaseDocumentBase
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
                IsGoodsReturnRequest = true,
                LineCountOpen = LineCountOpen,
                Received = Received,
                SalesEmployee = SalesEmployee,
                VendorRefNo = VendorRefNo
            };
        }
        #endregion
    }
}
