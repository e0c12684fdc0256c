/*
 * Posts stock transfers along one of three service paths chosen by base document type, and lists
 * the head codes of stock transfers for an employee. Both actions use the context from
 * GetRequestContext.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSStockTransfersController : BXMobileLMSControllerBase
    {
        public BXMobileLMSStockTransfersController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }

        #region PostStockTransfers

        [System.Web.Http.HttpPost]
        public List<int> PostStockTransfers(PostDocumentsParams postParams)
        {
            // PickLists is checked first and posts from BaseDocEntries with the body's
            // WarehouseCode and BinInternalNumber. Orders posts HeadCodes through
            // PostStockTransfersForSalesOrders. Any other type uses PostStockTransfers, the only
            // path that receives IsDraft and DetailedMobileLogDataList.
            if (postParams.BaseDocumentType == VVDocumentType.VVDocumentTypeEnum.PickLists)
                return Services.PostInventoryTransfersForPickLists(GetRequestContext(), postParams.BaseDocEntries, postParams.EmpID, postParams.WarehouseCode, postParams.BinInternalNumber, Services.ConvertToDictFromNamedParameters(postParams.UserFieldData), postParams.BranchId);
            // Because the PickLists branch returns, this if works as an else-if.
            if (postParams.BaseDocumentType == VVDocumentType.VVDocumentTypeEnum.Orders)
                return Services.PostStockTransfersForSalesOrders(GetRequestContext(), postParams.HeadCodes, postParams.EmpID, Services.ConvertToDictFromNamedParameters(postParams.UserFieldData), postParams.BranchId);
            else
                return Services.PostStockTransfers(GetRequestContext(), postParams.HeadCodes, postParams.EmpID, postParams.IsDraft, postParams.DetailedMobileLogDataList, Services.ConvertToDictFromNamedParameters(postParams.UserFieldData), postParams.BranchId);
        }

        #endregion

        #region GetOpenStockTransfers

        [System.Web.Http.HttpGet]
        public List<string> GetHeadCodesForStockTransfers(int empId)
        {
            // Returns the service's list of head code strings for empId.
            return Services.GetHeadCodesForStockTransfers(GetRequestContext(), empId);
        }

        #endregion


    }
}
