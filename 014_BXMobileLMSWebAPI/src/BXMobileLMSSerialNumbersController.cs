/*
 * Returns the serial number master record for an item code and serial number, obtained from
 * Services with the request context. The controller adds no checks of its own.
 */
using BXMobileLMSBLL;
using TelmeLor;
using BLServicesBaseInterfaces;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;
namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSSerialNumbersController : BXMobileLMSControllerBase
    {
        public BXMobileLMSSerialNumbersController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        [HttpGet]
        public SerialNumberMaster GetSerialNumber(string itemCode, string serialNumber)
        {
            return Services.GetSerialNumber(GetRequestContext(), itemCode, serialNumber);
        }
    }
}
