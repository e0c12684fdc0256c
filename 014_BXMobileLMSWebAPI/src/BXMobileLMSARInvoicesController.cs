/*
 * Serves AR invoice reads over HTTP GET: a paged search of open invoices, a single invoice by
 * document number and branch, and the lines of one invoice by docEntry and branch. Each action
 * binds its simple parameters from the query string and hands them, with the context from
 * GetRequestContext, to Services.
 */
using BXMobileLMSBLL;
using TelmeLor;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSARInvoicesController : BXMobileLMSControllerBase
    {
        public BXMobileLMSARInvoicesController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }



        #region GetOpenARInvoices
        [System.Web.Http.HttpGet]
        public PagingResult GetOpenARInvoices(int docNumber, string customerCode, System.DateTime dueDate, string itemCode, int branchId, int pageNum)
        {
            // The controller does no filtering or validation of its own; every filter and pageNum
            // go to the service unchanged and in the same order.
            return Services.GetOpenARInvoices(GetRequestContext(), docNumber, customerCode, dueDate, itemCode, branchId, pageNum);
        }

        #endregion

        #region GetARInvoice
        [System.Web.Http.HttpGet]
        public ARInvoice GetARInvoice(int docNumber, int branchId)
        {
            return Services.GetARInvoice(GetRequestContext(), docNumber, branchId);
        }

        #endregion

        #region GetARInvoiceLines
        [System.Web.Http.HttpGet]
        public List<ARInvoiceLine> GetARInvoiceLines(int docEntry, int branchId)
        {
            return Services.GetARInvoiceLines(GetRequestContext(), docEntry, branchId);
        }

        #endregion

    }
}
