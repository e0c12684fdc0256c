/*
 * Handles sales orders for the mobile client: a paged search that can also cover AR reserve
 * invoices, a single order, its lines, per-line batch numbers, and posting new orders or updating
 * one. Every action passes the context from GetRequestContext to Services. Only the POST action
 * branches, choosing between create and update.
 */
using BXMobileLMSBLL;
using TelmeLor;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSSalesOrdersController : BXMobileLMSControllerBase
    {
        public BXMobileLMSSalesOrdersController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }



        [System.Web.Http.HttpGet]
        public PagingResult GetOpenSalesOrdersOrARReserveInvoices(int docNumber, string customerCode, System.DateTime dueDate, string itemCode, bool onlySalesOrders, bool forTransfer, bool forSOBatchTransfer, bool batchReserved, int employeeId, int branchId, int pageNum)
        {
            // onlySalesOrders, forTransfer, forSOBatchTransfer and batchReserved are consecutive
            // bools passed in order. Swapping two would still compile but change what the service
            // receives.
            return Services.GetOpenSalesOrdersOrARReserveInvoices(GetRequestContext(), docNumber, customerCode, dueDate, itemCode, onlySalesOrders, forTransfer, forSOBatchTransfer, batchReserved, employeeId, branchId, pageNum);
        }

        #region GetSalesOrder
        [System.Web.Http.HttpGet]
        public SalesOrder GetSalesOrder(int docNumber, int branchId)
        {
            return Services.GetSalesOrder(GetRequestContext(), docNumber, branchId);
        }
        #endregion

        #region GetSalesOrderLinesForDelivery
        [System.Web.Http.HttpGet]
        public List<SalesOrderLine> GetSalesOrderLines(int docEntry, bool forTransfer, bool forSOBatchTransfer, bool forBatchDelivery, int branchId, int empId, string headCode)
        {
            // empId and headCode come from the query string along with the three transfer and
            // delivery flags and are passed on without checks.
            return Services.GetSalesOrderLines(GetRequestContext(), docEntry, forTransfer, forSOBatchTransfer, forBatchDelivery, branchId, empId, headCode);
        }

        #endregion

        #region GetBatchNumbersForSalesOrder
        [System.Web.Http.HttpGet]
        public List<DocLineAllocation> GetBatchNumbersForSalesOrder(int docNumber, int docLine)
        {
            // The line is given by docNumber and docLine; the service's DocLineAllocation list is
            // returned as is.
            return Services.GetBatchNumbersForSalesOrder(GetRequestContext(), docNumber, docLine);
        }

        #endregion

        #region SalesOrder
        [System.Web.Http.HttpPost]
        public List<int> PostSalesOrders(PostDocumentsParams postParams)
        {
            // With IsUpdate, only BaseDocEntries[0] and HeadCodes[0] are sent to UpdateSalesOrder,
            // so each needs at least one element and any further entries are ignored. Without
            // IsUpdate, the whole HeadCodes list goes to PostSalesOrders. Both paths return the
            // service's list of ints.
            return postParams.IsUpdate
                    ? Services.UpdateSalesOrder(GetRequestContext(), postParams.BaseDocEntries[0], postParams.HeadCodes[0], postParams.EmpID, Services.ConvertToDictFromNamedParameters(postParams.UserFieldData), postParams.BranchId)
                    : Services.PostSalesOrders(GetRequestContext(), postParams.HeadCodes, postParams.EmpID, Services.ConvertToDictFromNamedParameters(postParams.UserFieldData), postParams.BranchId);
        }

        #endregion
    }
}
