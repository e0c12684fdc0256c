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
    /// Queries open sales return requests and their lines with the request's database context.
    /// </summary>
    public class BXMobileLMSSalesReturnRequestsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSSalesReturnRequestsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi)
        {
        }

        [HttpGet]
        public PagingResult GetOpenSalesReturnRequests(int docNumber, string customerCode,
                                           DateTime dueDate, string itemCode, bool isSalesReturn, int empId, int branchId, int pageNum)
        {
            // The isSalesReturn flag, employee, branch and page are passed through untouched, and
            // the BLL interprets them.
            return Services.GetOpenSalesReturnRequests(this.GetRequestContext(), docNumber,customerCode, dueDate, itemCode, isSalesReturn, empId, branchId, pageNum);
        }

        [HttpGet]
        public List<DeliveryLine> GetSalesReturnRequestLines(string docEntries, int deliveryLinesDummy)
        {
            // docEntries is a comma-separated list, so "12,15" asks for the lines of both entries,
            // an empty string asks with an empty list, and a non-number throws FormatException
            // before the BLL is called.
            return Services.GetSalesReturnRequestLines(this.GetRequestContext(), GetListIntFromString(docEntries));
        }

        [HttpGet]
        public Delivery GetSalesReturnRequest(int docNum, int branchId)
        {
            // Looks up one request by document number within a branch.
            return Services.GetSalesReturnRequest(this.GetRequestContext(), docNum, branchId);
        }
    }
}
