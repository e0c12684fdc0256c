using TelmeLor;
using BXMobileLMSBLL;
using System.Web.Http;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    /// <summary>
    /// ALDERO Mobile LMS Business Places WebAPI Controller class
    /// </summary>
    public class BXMobileLMSBusinessPlacesController : BXMobileLMSControllerBase
        {
        /// <summary>
        /// ALDERO Mobile LMS Business Places WebAPI contructor
        /// </summary>
        /// <param name="services">Business logic services</param>
        /// <param name="webApi">WebAPI host</param>
        public BXMobileLMSBusinessPlacesController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi)
        {
        } // BXMobileLMSBusinessPlacesController

        /// <summary>
        /// Get Business Place by ID
        /// </summary>
        /// <param name="bplId">Business Place Id</param>
        /// <returns>Business Place</returns>
        [HttpGet]
        public BusinessPlace GetBusinessPlaceByID(int bplId)
        {
            // The request context is passed with the ID so the business layer can apply the
            // caller's session; the lookup itself is left to Services.
            return Services.GetBusinessPlaceByID(GetRequestContext(), bplId);
        } // GetBusinessPlaceByID

        /// <summary>
        /// Get Business Places for Employee ID
        /// </summary>
        /// <param name="employeeID">Employee ID</param>
        /// <returns>Business Places</returns>
        [HttpGet]
        public List<BusinessPlace> GetBusinessPlacesForEmployeeID(int employeeID)
        {
            // An employee can be assigned several business places, so a list is returned rather
            // than a single place; the query itself is left to Services with the caller's request
            // context.
            return Services.GetBusinessPlacesForEmployeeID(GetRequestContext(), employeeID);
        } // GetBusinessPlacesForEmployeeID
    } // BXMobileLMSBusinessPlacesController
} // BXMobileLMSWebAPI
