/*
 * Runs a user query: the UserQueryRequest from the POST body goes, with the context from
 * GetRequestContext, to Services.ExecuteUserQuery, whose UserQueryResults are returned unchanged.
 */
using VelvaRia.Data;
using BXMobileLMSBLL;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSUserQueryController : BXMobileLMSControllerBase
    {
        public BXMobileLMSUserQueryController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }



        #region GetUserQueryResults

        [System.Web.Http.HttpPost]
        public UserQueryResults ExecuteUserQuery(UserQueryRequest userQueryRequest)
        {
            return Services.ExecuteUserQuery(GetRequestContext(), userQueryRequest);
        }


        #endregion

        
    }
}
