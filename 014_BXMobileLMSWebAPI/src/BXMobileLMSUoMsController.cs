/*
 * Returns one unit of measure for its entry number, passing the entry and the request context to
 * Services and sending back the result unchanged.
 */
using BXMobileLMSBLL;
using TelmeLor;
using BLServicesBaseInterfaces;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;
namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSUoMsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSUoMsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        [HttpGet]
        public UoM GetUoM(int uomEntry)
        {
            return Services.GetUoM(GetRequestContext(), uomEntry);
        }
    }
}
