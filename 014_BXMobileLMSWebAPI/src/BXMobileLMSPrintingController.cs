/*
 * Lets the mobile client list an employee's active printers over GET and send a label print job
 * over PUT. Both delegate to Services with the context from GetRequestContext.
 */
using BXMobileLMSBLL;
using TelmeLor;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSPrintingController : BXMobileLMSControllerBase
    {
        public BXMobileLMSPrintingController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }

        #region GetActivePrintersByEmployeeID

        [System.Web.Http.HttpGet]
        public List<Printer> GetActivePrintersByEmployeeID(int employeeID)
        {
            return Services.GetActivePrintersByEmployeeID(GetRequestContext(), employeeID);
        }

        #endregion


        #region PrintLabels

        [System.Web.Http.HttpPut]
        public bool PrintLabels(PrintingParameters printingParameters)
        {
            // The PrintingParameters body goes to the service whole, and its bool result is
            // returned unchanged.
            return Services.PrintLabels(GetRequestContext(), printingParameters);
        }

        #endregion


    }
}
