// IT IS THE RESPONSIBILITY OF THIS FILE TO IMPLEMENT THIS API INTERFACE

using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;
using BxServiceLib.Configuration;
using BxServiceBrokerWebAPIBase;
using VelvaRia;
using VelvaRia.Data;
using BXMobileLMSBLL;
using TelmeLor;

namespace BXMobileLMSWebAPI
{
    /// <summary>
    /// Lookups of goods return requests and a post of purchase returns, all handled by the BLL with
    /// the request's database context.
    /// </summary>
    public class BXMobileLMSPurchaseReturnsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSPurchaseReturnsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi)
        {
        }

        [HttpPost]
        public List<int> PostPurchaseReturn(PostDocumentsParams poParams)
        {
            // The BLL converts the posted user-field data into a dictionary first; head codes,
            // employee and branch pass through unchanged, and the BLL's list of ints is returned
            // as is.
            return Services.PostPurchaseReturn(this.GetRequestContext(), poParams.HeadCodes, poParams.EmpID, Services.ConvertToDictFromNamedParameters(poParams.UserFieldData), poParams.BranchId);
        }

        [HttpGet]
        public GoodsReturnRequest GetGoodsReturnRequest(int docNumber, int branchId)
        {
            return Services.GetGoodsReturnRequest(this.GetRequestContext(), docNumber, branchId);
        }

        [HttpGet]
        public PagingResult GetOpenGoodsReturnRequests(int docNumber, string warehouseCode, string supplierCode,
            DateTime dueDate, string itemCode, int employeeId, int branchId, int pageNum)
        {
            // Every filter and the page number go to the BLL unchanged, so filtering and paging
            // happen there, and the result comes back as a PagingResult.
            return Services.GetOpenGoodsReturnRequests(this.GetRequestContext(), docNumber, warehouseCode, supplierCode, dueDate, itemCode, employeeId, branchId, pageNum);
        }

        [HttpGet]
        public List<PurchaseOrderLine> GetGoodsReturnRequestLines(int docEntry)
        {
            return Services.GetGoodsReturnRequestLines(this.GetRequestContext(), docEntry);
        }

        [HttpGet]
        public PurchaseOrderLine GetGoodsReturnRequestLine(int docEntry, int docLineNum)
        {
            return Services.GetGoodsReturnRequestLine(this.GetRequestContext(), docEntry, docLineNum);
        }

        [HttpGet]
        public StringValueClass GetHeadCodeForPurchaseReturn(int baseDocEntry)
        {
            // The head code string is wrapped in a StringValueClass, so the action returns an
            // object with a Value member instead of a bare string.
            return new StringValueClass() { Value = this.Services.GetHeadCodeForPurchaseReturn(this.GetRequestContext(), baseDocEntry) };
        }
    }
}
