/*
 * Accepts a UserPrintingRequest in a POST body and returns the UserPrintingResults that
 * Services.UserPrinting produces for it, using the context from GetRequestContext.
 */
using VelvaRia.Data;
using BXMobileLMSBLL;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSUserPrintingController : BXMobileLMSControllerBase
    {
        public BXMobileLMSUserPrintingController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }



        #region UserPrinting

        [System.Web.Http.HttpPost]
        public UserPrintingResults Print(UserPrintingRequest printingRequest)
        {
            return Services.UserPrinting(GetRequestContext(), printingRequest);
        }

        #endregion

        
    }
}
