/*
 * Reads unit-of-measure group details by group entry, by group entry and UoM code, or by UoM entry
 * alone, returning what Services gives for the request context.
 */
using BXMobileLMSBLL;
using TelmeLor;
using BLServicesBaseInterfaces;
using System.Collections.Generic;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;
namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSUoMGroupDetailsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSUoMGroupDetailsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        /// <summary>
        /// The list lookup and the single lookup share uomGroupEntry, and the single one also needs
        /// uomCode. GetUoMGroupDetailsByUoM takes only the unit's own entry.
        /// </summary>
        [HttpGet]
        public List<UoMGroupDetails> GetUoMGroupDetailsList(int uomGroupEntry)
        {
            return Services.GetUoMGroupDetailsList(GetRequestContext(), uomGroupEntry);
        }

        [HttpGet]
        public UoMGroupDetails GetUoMGroupDetails(int uomGroupEntry, string uomCode)
        {
            return Services.GetUoMGroupDetails(GetRequestContext(), uomGroupEntry, uomCode);
        }

        [HttpGet]
        public UoMGroupDetails GetUoMGroupDetailsByUoM(int uomAbsEntry)
        {
            return Services.GetUoMGroupDetailsByUoM(GetRequestContext(), uomAbsEntry);
        }
    }
}
