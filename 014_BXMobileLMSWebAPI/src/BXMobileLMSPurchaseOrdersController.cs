/*
 * Reads purchase documents: a paged search over open AP reserve invoices or purchase orders, and
 * header or line lookups. Each is forwarded with the request context to Services.
 */
using BXMobileLMSBLL;
using TelmeLor;
using BLServicesBaseInterfaces;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;
namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSPurchaseOrdersController : BXMobileLMSControllerBase
    {
        public BXMobileLMSPurchaseOrdersController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        /// <summary>
        /// All nine filters come from the query string, and each must be present for Web API to
        /// select this action. dueDate is bound as a DateTime, and onlyReceived is passed last.
        /// </summary>
        [HttpGet]
        public PagingResult GetOpenAPReserveInvoicesOrPurchaseOrders(int docNumber, string warehouseCode, string supplierCode, DateTime dueDate, string itemCode, int employeeId, int branchId, int pageNum, bool onlyReceived)
        {
          return Services.GetOpenAPReserveInvoicesOrPurchaseOrders(GetRequestContext(), docNumber, warehouseCode, supplierCode, dueDate, itemCode, employeeId, branchId, pageNum, onlyReceived);
        }

        /// <summary>
        /// The header is fetched by docNumber and branch, while the line lookups below take
        /// docEntry, a different key.
        /// </summary>
        [HttpGet]
        public PurchaseOrder GetPurchaseOrder(int docNumber, int branchId)
        {
            return Services.GetPurchaseOrder(GetRequestContext(), docNumber, branchId);
        }

        [HttpGet]
        public List<PurchaseOrderLine> GetPurchaseOrderLines(int docEntry)
        {
            return Services.GetPurchaseOrderLines(GetRequestContext(), docEntry);
        }

        [HttpGet]
        public PurchaseOrderLine GetPurchaseOrderLine(int docEntry, int lineNumber)
        {
            return Services.GetPurchaseOrderLine(GetRequestContext(), docEntry, lineNumber);
        }
    }
}
