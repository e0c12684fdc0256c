/*
 * Exposes batch data over HTTP GET, passing each query-string argument unchanged, together with
 * the context from GetRequestContext, to the matching method on Services and returning its result
 * as the response body.
 */
using BXMobileLMSBLL;
using TelmeLor;
using BLServicesBaseInterfaces;
using System.Collections.Generic;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;
namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSBatchesController : BXMobileLMSControllerBase
    {
        public BXMobileLMSBatchesController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        [HttpGet]
        public Batch GetBatch(string itemCode, string batchNumber)
        {
            return Services.GetBatch(GetRequestContext(), itemCode, batchNumber);
        }

        /// <summary>
        /// binOrWarehouse is passed as a single string, so this layer does not split the bin case
        /// from the warehouse case.
        /// </summary>
        [HttpGet]
        public List<Batch> QueryBatchesByBinOrWarehouse(string itemCode, string binOrWarehouse, int branchId)
        {
            return Services.QueryBatchesByBinOrWarehouse(GetRequestContext(), itemCode, binOrWarehouse, branchId);
        }
    }
}
