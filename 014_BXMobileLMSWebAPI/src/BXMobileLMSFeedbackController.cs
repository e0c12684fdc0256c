// IT IS THE RESPONSIBILITY OF THIS FILE TO IMPLEMENT THIS API INTERFACE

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
    /// Accepts posted client feedback and passes it to the BLL under the request's database
    /// context.
    /// </summary>
    public class BXMobileLMSFeedbackController : BXMobileLMSControllerBase
    {
        public BXMobileLMSFeedbackController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi)
        {
        }

        [HttpPost]
        public void SaveFeedbackDataToDatabase(ClientFeedbackData clientFeedbackData)
        {
            // The action returns void, so the client gets no result body; an exception from the
            // BLL or from a missing BX_DATABASE property reaches the caller.
            Services.SaveFeedbackDataToDatabase(this.GetRequestContext(), clientFeedbackData);
        }
    }
}
