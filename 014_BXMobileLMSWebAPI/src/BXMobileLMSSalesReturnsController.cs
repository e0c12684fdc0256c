/*
 * Posts sales returns from a PostDocumentsParams body through Services and returns the service's
 * list of ints.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSSalesReturnsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSSalesReturnsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }





        #region PostSalesReturn

        [System.Web.Http.HttpPost]
        public List<int> PostSalesReturn(PostDocumentsParams poParams)
        {
            // HeadCodes, EmpID, BranchId and the converted UserFieldData are the only body fields
            // passed on.
            return Services.PostSalesReturn(GetRequestContext(), poParams.HeadCodes, poParams.EmpID, Services.ConvertToDictFromNamedParameters(poParams.UserFieldData), poParams.BranchId);
        }

        #endregion

        
    }
}
