/*
 * Reads stock transfer requests over HTTP GET: a paged search of open requests by number, source
 * and target warehouse, employee and branch; the open lines of one request; a request by number;
 * and the head code tied to a request. Each action forwards to Services with the context from
 * GetRequestContext.
 */
using BXMobileLMSBLL;
using TelmeLor;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSStockTransferRequestsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSStockTransferRequestsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }

        #region GetOpenStockTransferRequests

        [System.Web.Http.HttpGet]
        public PagingResult GetOpenStockTransferRequests(int docNum, string warehouseFrom, string warehouseTo, int employeeId, int branchId, int pageNum)
        {
            return Services.GetOpenStockTransferRequests(GetRequestContext(), docNum, warehouseFrom, warehouseTo, employeeId, branchId, pageNum);
        }

        #endregion

        #region GetOpenStockTransferRequestLines

        [System.Web.Http.HttpGet]
        public List<StockTransferLine> GetOpenStockTransferRequestLines(int docEntry, int branchId)
        {
            // Lines are fetched by docEntry, while GetStockTransferRequest takes requestNo.
            return Services.GetOpenStockTransferRequestLines(GetRequestContext(), docEntry, branchId);
        }

        #endregion

        #region GetStockTransferRequest

        [System.Web.Http.HttpGet]
        public StockTransfer GetStockTransferRequest(int requestNo, int branchId)
        {
            return Services.GetStockTransferRequest(GetRequestContext(), requestNo, branchId);
        }

        #endregion

        #region GetHeadCodeForStockTransferRequest

        [System.Web.Http.HttpGet]
        public StringValueClass GetHeadCodeForStockTransferRequest(int baseDocEntry, bool isDraft)
        {
            // The service's string head code becomes the Value of a new StringValueClass; isDraft
            // is forwarded along with baseDocEntry.
            return new StringValueClass() { Value = Services.GetHeadCodeForStockTransferRequest(GetRequestContext(), baseDocEntry, isDraft) };
        }

        #endregion
    }
}
