/*
 * Reads production orders over HTTP GET: one order by document number, a paged search of released
 * orders, and the manual lines of one order by docEntry. Each action hands its query values and
 * the context from GetRequestContext to Services.
 */
using BXMobileLMSBLL;
using TelmeLor;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSProductionOrdersController : BXMobileLMSControllerBase
    {
        public BXMobileLMSProductionOrdersController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }



        #region GetProductionOrder

        [System.Web.Http.HttpGet]
        public ProductionOrder GetProductionOrder(int docNumber)
        {
            // Unlike the other actions in this controller, no branchId is taken.
            return Services.GetProductionOrder(GetRequestContext(), docNumber);
        }

        #endregion

        #region GetReleasedProductionOrders

        [System.Web.Http.HttpGet]
        public PagingResult GetReleasedProductionOrders(int docNumber, System.DateTime dueDate, string productCode, string warehouseCode, bool forReturn, bool loadLines, int branchId, bool forReceipt, bool forByProducts, int pageNum)
        {
            // forReturn, loadLines, forReceipt and forByProducts are all bools, and branchId sits
            // between loadLines and forReceipt in the service call. Swapping two of them would
            // still compile, so keep the argument order when editing.
            return Services.GetReleasedProductionOrders(GetRequestContext(), docNumber, dueDate, productCode, warehouseCode, forReturn, loadLines, branchId, forReceipt, forByProducts, pageNum);
        }


        #endregion

        #region GetManualProductionOrderLines

        [System.Web.Http.HttpGet]
        public List<ProductionOrderLine> GetManualProductionOrderLines(int docEntry, bool forReturn, bool forByProducts, int branchId)
        {
            // forReturn and forByProducts are passed through to decide which lines the service
            // returns for docEntry.
            return Services.GetManualProductionOrderLines(GetRequestContext(), docEntry, forReturn, forByProducts, branchId);
        }

        #endregion
    }
}
