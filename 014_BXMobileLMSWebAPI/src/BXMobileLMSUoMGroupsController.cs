/*
 * Returns the unit-of-measure group for a group entry by calling Services with the request
 * context. Nothing is cached or checked in the controller.
 */
using BXMobileLMSBLL;
using TelmeLor;
using BLServicesBaseInterfaces;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;
namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSUoMGroupsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSUoMGroupsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        [HttpGet]
        public UoMGroup GetUoMGroup(int uomGroupEntry)
        {
            return Services.GetUoMGroup(GetRequestContext(), uomGroupEntry);
        }
    }
}
