/*
 * Serves warehouse data per branch: either a single warehouse by code or the warehouses Services
 * returns for a branch, each fetched with the request context.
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
    public class BXMobileLMSWarehouseController : BXMobileLMSControllerBase
    {
        public BXMobileLMSWarehouseController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        [HttpGet]
        public Warehouse GetWarehouse(string warehouseCode, int branchId)
        {
            return Services.GetWarehouse(GetRequestContext(), warehouseCode, branchId);
        }

        /// <summary>
        /// branchId is the only filter, and the list comes straight from Services.
        /// </summary>
        [HttpGet]
        public List<Warehouse> GetWarehouses(int branchId)
        {
            return Services.GetWarehouses(GetRequestContext(), branchId);
        }
    }
}
