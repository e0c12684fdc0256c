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
    /// Employee lookup, login and survey-completion endpoints.
    /// </summary>
    public class BXMobileLMSEmployeeController : BXMobileLMSControllerBase
    {
        public BXMobileLMSEmployeeController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi)
        {
        }

        [HttpGet]
        public Employee GetEmployeeDetails(string pinCode)
        {
            // The module lists this action as unlicensed, so it is served without a license check,
            // but the non-common context still needs BX_DATABASE.
            return Services.GetEmployeeDetailsByPINCode(this.GetRequestContext(), pinCode);
        }

        [HttpGet]
        public bool TryLogin(int employeeID, string password)
        {
            // Returns the BLL's verdict for the employee ID and password in the request's
            // database.
            return Services.TryLogin(this.GetRequestContext(), employeeID, password);
        }

        [HttpPost]
        public bool MarkSurveyCompletedForEmployee(PostDocumentsParams surveyCompletionParams)
        {
            // Only EmpID is taken from the posted parameters.
            return Services.MarkSurveyCompletedForEmployee(this.GetRequestContext(), surveyCompletionParams.EmpID);
        }
    }
}
