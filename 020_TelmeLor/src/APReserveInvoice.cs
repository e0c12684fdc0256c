/*
 * Lets an invoice of this type stand in wherever a plain PurchaseDocumentBase is needed, by
 * copying it into a new base-type instance.
 */
namespace TelmeLor
{
	public class APReserveInvoice : PurchaseDocumentBase
	{
		/// <summary>
		/// Both type flags are forced to false, and properties not listed keep the base
		/// constructor's values.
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
				IsPurchaseOrder = false,
				IsDraftGRPO = false,
                LineCountOpen = this.LineCountOpen,
				Received = this.Received,
				SalesEmployee = this.SalesEmployee,
				VendorRefNo = this.VendorRefNo,
				WarehouseStatus = this.WarehouseStatus
			};
		}
	}
}
