/*
 * Generates batch numbers, serial numbers and delivery package numbers on request, and reads
 * pricing for inventory transactions. All of these are HTTP GET calls to Services with the context
 * from GetRequestContext. Each generated number comes back as the Value of a new StringValueClass.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSUserQueriesController : BXMobileLMSControllerBase
    {
        public BXMobileLMSUserQueriesController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }



        #region User Queries

        #region GenerateBatchNumber

        [System.Web.Http.HttpGet]
        public StringValueClass GenerateBatchNumber(int empID, string terminalID, VVDocumentType.VVDocumentTypeEnum docType, int baseDocEntry, int docLine, string itemCode, int batchDummy)
        {
            // docType binds from the query string into VVDocumentTypeEnum by name or number.
            // terminalID, baseDocEntry, docLine and itemCode are passed on as given.
            return new StringValueClass() { Value = Services.GenerateBatchNumber(GetRequestContext(), empID, terminalID, docType, baseDocEntry, docLine, itemCode) };
        }

        #endregion

        #region GenerateSerialNumber

        [System.Web.Http.HttpGet]
        public StringValueClass GenerateSerialNumber(int empID, string terminalID, VVDocumentType.VVDocumentTypeEnum docType, int baseDocEntry, int docLine, string itemCode, int serialDummy)
        {
            return new StringValueClass() { Value = Services.GenerateSerialNumber(GetRequestContext(), empID, terminalID, docType, baseDocEntry, docLine, itemCode) };
        }

        #endregion

        #region GenerateDeliveryPackageNumber

        [System.Web.Http.HttpGet]
        public StringValueClass GenerateDeliveryPackageNumber(int empID, int docEntry)
        {

            // Unlike the batch and serial generators, this needs only empID and docEntry.
            return new StringValueClass() { Value = Services.GenerateDeliveryPackageNumber(GetRequestContext(), empID, docEntry) };
        }

        #endregion

        #region Inventory Transactions

        #region GetGoodsReceiptPricing
		
        [System.Web.Http.HttpGet]
        public InventoryTransactionPricingParameters GetGoodsReceiptPricing(int empID, string warehouseCode, string itemCode, bool isIssue)
        {
            // Although named for goods receipts, this action also serves issues: isIssue goes to
            // GetInventoryTransactionPricing along with the employee, warehouse and item.
            return Services.GetInventoryTransactionPricing(GetRequestContext(), empID, warehouseCode, itemCode, isIssue);
        }

        #endregion

        #endregion
		
        #endregion



    }
}
