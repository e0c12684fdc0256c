/*
 * Serves item data by delegating each action, with the request context, to Services. The lookup
 * for many codes uses POST, so the code list travels in the request body.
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
    public class BXMobileLMSItemsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSItemsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        [HttpGet]
        public Item GetItem(string code)
        {
            return Services.GetItem(GetRequestContext(), code);
        }

        [HttpPost]
        public List<Item> QueryItems(List<string> codes)
        {
            return Services.QueryItems(GetRequestContext(), codes);
        }

        /// <summary>
        /// itemsDummy is not forwarded and only has to be present in the query string for the
        /// action to be selected. pageNum is passed on to choose which page Services returns in the
        /// PagingResult.
        /// </summary>
        [HttpGet]
        public PagingResult GetItemsByCodeOrNamePart(string search, int pageNum, int itemsDummy)
        {
            return Services.GetItemsByCodeOrNamePart(GetRequestContext(), search, pageNum);
        }

        [HttpGet]
        public decimal GetUdfFactor(string itemCode, int udfFactorEntry)
        {
            return Services.GetUdfFactor(GetRequestContext(), itemCode, udfFactorEntry);
        }
    }
}
