/*
 * Exposes two read-only HTTP GET actions for AP reserve invoices: the header, looked up by
 * document number and branch, and its lines, looked up by docEntry. Each passes its query-string
 * values to Services together with the context from GetRequestContext.
 */
using BXMobileLMSBLL;
using TelmeLor;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSAPReserveInvoicesController : BXMobileLMSControllerBase
    {
        public BXMobileLMSAPReserveInvoicesController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }



        #region GetAPReserveInvoice
        [System.Web.Http.HttpGet]
        public APReserveInvoice GetAPReserveInvoice(int docNumber, int branchId)
        {
            return Services.GetAPReserveInvoice(GetRequestContext(), docNumber, branchId);
        }

        #endregion

        #region GetAPReserveInvoiceLines
        [System.Web.Http.HttpGet]
        public List<APReserveInvoiceLine> GetAPReserveInvoiceLines(int docEntry)
        {
            // Lines are keyed by docEntry alone, with no branch passed to the service, unlike the
            // header lookup.
            return Services.GetAPReserveInvoiceLines(GetRequestContext(), docEntry);
        }

        #endregion
    }
}
