/*
 * Looks up customers and suppliers, either by exact card code or by a search string. Each action
 * hands its value, with the request context, to Services and returns the business partner objects
 * it gets back.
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
    public class BXMobileLMSBusinessPartnersController : BXMobileLMSControllerBase
    {
        public BXMobileLMSBusinessPartnersController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        /// <summary>
        /// customerDummy is never forwarded. Web API selects an action only when every simple-type
        /// parameter without a default is present in the query string, so a request must still
        /// include it.
        /// </summary>
        [HttpGet]
        public BusinessPartner GetCustomer(string cardCode, int customerDummy)
        {
            return Services.GetCustomer(GetRequestContext(), cardCode);
        }

        [HttpGet]
        public BusinessPartner GetSupplier(string cardCode, int supplierDummy)
        {
            return Services.GetSupplier(GetRequestContext(), cardCode);
        }
        
        /// <summary>
        /// The search actions follow the same pattern: customersDummy and suppliersDummy are
        /// required in the query string but are not passed to Services.
        /// </summary>
        [HttpGet]
        public List<BusinessPartner> GetCustomersByCodeOrNamePart(string search, int customersDummy)
        {
            return Services.GetCustomersByCodeOrNamePart(GetRequestContext(), search);
        }

        [HttpGet]
        public List<BusinessPartner> GetSuppliersByCodeOrNamePart(string search, int suppliersDummy)
        {
            return Services.GetSuppliersByCodeOrNamePart(GetRequestContext(), search);
        }
    }
}
