/*
 * Posts return components from a PostDocumentsParams body through Services and returns the
 * service's list of ints.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSReturnComponentsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSReturnComponentsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }




        #region PostReturnComponents

        [System.Web.Http.HttpPost]
        public List<int> PostReturnComponents(PostDocumentsParams poParams)
        {
            // Only HeadCodes, EmpID, BranchId and the UserFieldData converted by
            // ConvertToDictFromNamedParameters are read from the body.
            return Services.PostReturnComponents(GetRequestContext(), poParams.HeadCodes, poParams.EmpID, Services.ConvertToDictFromNamedParameters(poParams.UserFieldData), poParams.BranchId);
        }

        #endregion

        
    }
}
