/*
 * Serves bin location reads and writes. Every action passes the result of GetRequestContext as the
 * first argument to the matching Services method and returns that value directly.
 */
using BXMobileLMSBLL;
using TelmeLor;
using BLServicesBaseInterfaces;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;
namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSBinLocationController : BXMobileLMSControllerBase
    {
        public BXMobileLMSBinLocationController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        [HttpGet]
        public BinLocation GetBinLocation(string code, int branchId)
        {
            return Services.GetBinLocation(GetRequestContext(), code, branchId);
        }

        [HttpGet]
        public int GetBinLocationsNumberForBinCodeMask(string binCodeMask, int branchId)
        {
            return Services.GetBinLocationsNumberForBinCodeMask(GetRequestContext(), binCodeMask, branchId);
        }

        /// <summary>
        /// This state change is driven by a GET request. The enable flag is passed straight
        /// through, and the bool from Services becomes the response body.
        /// </summary>
        [HttpGet]
        public bool SetBinLocationLock(string binCode, bool enable)
        {
            return Services.SetBinLocationLock(GetRequestContext(), binCode, enable);
        }

        /// <summary>
        /// binParams is bound from the request body, so a missing body gives null and the property
        /// reads throw. Services converts UserFieldData into a dictionary before the call.
        /// </summary>
        [HttpPost]
        public bool SetBinLocation(PostDocumentsParams binParams)
        {
            return Services.SetBinLocation(GetRequestContext(), binParams.BinLocationCode, Services.ConvertToDictFromNamedParameters(binParams.UserFieldData));
        }
   }
}
