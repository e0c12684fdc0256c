/*
 * Serves inventory transactions and inventory counting for the mobile client. A POST action posts
 * goods receipts or goods issues. The other actions read open counting documents, counted
 * quantities and stocks per warehouse and bin, and bins for quick counting; store counted
 * quantities through PUT; finish counting for a bin; and delete an item's counting entry. Every
 * action forwards its values to Services with the context from GetRequestContext.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSInventoryTransactionsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSInventoryTransactionsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }



        #region PostGoodsReceipts

        [System.Web.Http.HttpPost]
        public List<int> PostGoodsReceipts(PostDocumentsParams poParams)
        {
            // Despite the action's name, IsIssue decides the document: true posts through
            // PostGoodsIssues and false through PostGoodsReceipts, with the same HeadCodes, EmpID,
            // converted UserFieldData and BranchId either way.
            return poParams.IsIssue
                    ? Services.PostGoodsIssues(GetRequestContext(), poParams.HeadCodes, poParams.EmpID, Services.ConvertToDictFromNamedParameters(poParams.UserFieldData), poParams.BranchId)
                    : Services.PostGoodsReceipts(GetRequestContext(), poParams.HeadCodes, poParams.EmpID, Services.ConvertToDictFromNamedParameters(poParams.UserFieldData), poParams.BranchId);
        }

        #endregion


        #region GetOpenInventoryCountingDocuments

        [System.Web.Http.HttpGet]
        public PagingResult GetOpenInventoryCountingDocuments(int docNumber, System.DateTime countDate, string inventoryCounter, int userId, int branchId, int pageNum)
        {
            // countDate, inventoryCounter and userId filter alongside docNumber, and pageNum
            // selects the page of the PagingResult.
            return Services.GetOpenInventoryCountingDocuments(GetRequestContext(), docNumber, countDate, inventoryCounter, userId, branchId, pageNum);
        }

        #endregion


        #region GetCountedQuantities

        [System.Web.Http.HttpGet]
        public List<CountedStock> GetCountedQuantities(string warehouseCode, string binCode, int docEntry, int userId)
        {
            return Services.GetCountedQuantities(GetRequestContext(), warehouseCode, binCode, docEntry, userId);
        }

        #endregion

        #region GetCountedStockNumber

        [System.Web.Http.HttpGet]
        public int GetCountedStockNumber(string warehouseCode, string binCode, int docEntry, int userId, int countedStockNumberDummy)
        {
            // Takes the same four keys as GetCountedQuantities (warehouseCode, binCode, docEntry,
            // userId) but returns a single int instead of CountedStock rows.
            return Services.GetCountedStockNumber(GetRequestContext(), warehouseCode, binCode, docEntry, userId);
        }

        #endregion

        #region GetCountedStocksByBinLocation

        [System.Web.Http.HttpGet]
        public List<BinLocationCountedStock> GetCountedStocksByBinLocation(string warehouseCode, string binCode, int docEntry, bool onlyDocumentItems, int userId, int branchId)
        {
            // onlyDocumentItems is passed through, and branchId is sent here, unlike in
            // GetCountedQuantities.
            return Services.GetCountedStocksByBinLocation(GetRequestContext(), warehouseCode, binCode, docEntry, onlyDocumentItems, userId, branchId);
        }


        #endregion

        #region GetBinLocationsForQuickCounting

        [System.Web.Http.HttpGet]
        public Dictionary<string, bool> GetBinLocationsForQuickCounting(int docEntry, int branchId)
        {
            // Returns the service's dictionary of string keys to bools for counting document
            // docEntry in branchId.
            return Services.GetBinLocationsForQuickCounting(GetRequestContext(), docEntry, branchId);
        }


        #endregion

        #region SetCountedQuantities

        [System.Web.Http.HttpPut]
        public bool SetCountedQuantities(InventoryCountingParameters counting)
        {
            // All counting data arrives as one InventoryCountingParameters body on PUT and goes to
            // the service whole; its bool result is returned as is.
            return Services.SetCountedQuantities(GetRequestContext(), counting);
        }

        #endregion


        #region FinishCountingForBinCode

        [System.Web.Http.HttpGet]
        public bool FinishCountingForBinCode(bool isGuided, string warehouseCode, string binCode, int docEntry, int userId, int finishDummy, int branchId)
        {
            return Services.FinishCountingForBinCode(GetRequestContext(), isGuided, warehouseCode, binCode, docEntry, userId, branchId);
        }

        #endregion


        #region DeleteMobileInventoryCountingForItem

        [System.Web.Http.HttpGet]
        public bool DeleteMobileInventoryCountingForItem(int docEntry, string itemCode, decimal countedQty, int binInternalNumber, string batchNumber, string serialNumber, string whCode, string uomCode, bool isQuickCounting)
        {
            // The counting entry is described by all nine values taken together, from itemCode and
            // countedQty through binInternalNumber, batch and serial numbers, whCode and uomCode
            // to the quick-counting flag.
            return Services.DeleteMobileInventoryCountingForItem(GetRequestContext(), docEntry, itemCode, countedQty, binInternalNumber, batchNumber, serialNumber, whCode, uomCode, isQuickCounting);
        }

        #endregion
    }
}
