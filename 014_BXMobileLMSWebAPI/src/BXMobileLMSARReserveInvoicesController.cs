/*
 * Provides HTTP GET lookups for AR reserve invoices: the header by document number and branch, and
 * its lines by docEntry and branch. Both go straight to Services with the context from
 * GetRequestContext.
 */
using BXMobileLMSBLL;
using TelmeLor;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSARReserveInvoicesController : BXMobileLMSControllerBase
    {
        public BXMobileLMSARReserveInvoicesController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }



        #region GetARReserveInvoice
        [System.Web.Http.HttpGet]
        public ARReserveInvoice GetARReserveInvoice(int docNumber, int branchId)
        {
            return Services.GetARReserveInvoice(GetRequestContext(), docNumber, branchId);
        }

        #endregion

        #region GetARReserveInvoiceLines
        [System.Web.Http.HttpGet]
        public List<ARReserveInvoiceLine> GetARReserveInvoiceLines(int docEntry, int branchId)
        {
            // Lines are keyed by docEntry rather than the docNumber that the header lookup takes.
            return Services.GetARReserveInvoiceLines(GetRequestContext(), docEntry, branchId);
        }

        #endregion

    }
}
